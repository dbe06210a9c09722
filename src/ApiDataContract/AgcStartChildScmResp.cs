/*
 * Carries a three-value response message (a host name string, an integer error code and an error
 * message) as a CSMessageBase subclass whose fields generic code can reach by numeric id. Each
 * property setter stores the value and raises a public specified flag, and the read-only is...Set
 * properties report that flag. To reach a field by id, a caller turns a name into an id with
 * getNameToFieldId, then reads, writes or describes the field with the other overrides. Each id
 * lookup first branches on the id's last decimal digit and then compares the full id.
 * getFieldAttribute and getClassAttribute rebuild attribute objects that match the serializer
 * attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// The XmlRoot element name carries an Api_ prefix that the class name lacks. getClassAttribute
    /// builds the same root attribute separately, so a change here must be made there too.
    /// </summary>
    [Serializable]
    [DataContract]
    [XmlRoot(ElementName = "Api_AgcStartChildScmResp", Namespace = "", IsNullable = false)]
    public class AgcStartChildScmResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for mangledScmHostName; it stays null until the setter runs.
        /// </summary>
        private string mangledScmHostNameField;

        /// <summary>
        /// Raised by the property setter even when null is assigned, and never cleared by any code
        /// in this class. It is public, so outside code can set or clear it directly, bypassing the
        /// setter.
        /// </summary>
        public bool mangledScmHostNameFieldSpecified;

        /// <summary>
        /// Stays 0 until assigned, so getFieldValue can hand back 0 while reporting the field as
        /// unset.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        private string errorMsgField;

        public bool errorMsgFieldSpecified;

        [DataMember]
        [XmlAttribute()]
        public string mangledScmHostName
        {
            get
            {
                return this.mangledScmHostNameField;
            }
            set
            {
                // Storing the value and raising the flag together is what lets getFieldValue tell
                // an assigned null or zero apart from a value that was never assigned.
                this.mangledScmHostNameField = value;
                this.mangledScmHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments. Only the mangledScmHostName setter, or a direct
        /// write to the public flag field, changes what this returns.
        /// </summary>
        public bool ismangledScmHostNameSet
        {
            get
            {
                return this.mangledScmHostNameFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [XmlAttribute()]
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

        /// <summary>
        /// Follows errorCodeFieldSpecified; assigning to this property has no effect.
        /// </summary>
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

        [DataMember]
        [XmlAttribute()]
        public string errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows errorMsgFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool iserrorMsgSet
        {
            get
            {
                return this.errorMsgFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, its namespace and a
        /// fixed number passed as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AgcStartChildScmResp", "ApiDataContract", 1989618422);
        }

        /// <summary>
        /// Narrows by the id's last decimal digit, then checks the exact id; for example 10268693 %
        /// 10 is 3, which reaches the errorCode branch. On a match the value is always written, but
        /// the result is the specified flag, so an unset errorCode comes back as 0 with false.
        /// Unknown ids, including negative ones whose remainder is negative, leave fieldValue
        /// untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3588185))
                    {
                        fieldValue = this.errorMsg;
                        return this.errorMsgFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 11788306))
                    {
                        fieldValue = this.mangledScmHostName;
                        return this.mangledScmHostNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so the specified flag rises too. The casts are
        /// strict: a boxed value of another type throws InvalidCastException, and null for
        /// errorCode throws NullReferenceException on unboxing. Null for a string field is stored
        /// and marked set. Unmatched ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 3588185))
                    {
                        this.errorMsg = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 11788306))
                    {
                        this.mangledScmHostName = ((string)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id; none of the three fields is
        /// declared complex.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with case-sensitive comparison. An unknown or differently
        /// cased name returns 0; 0 % 10 is 0, which no case here handles, so the other lookups
        /// treat it as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mangledScmHostName":
                    return 11788306;
                case "errorCode":
                    return 10268693;
                case "errorMsg":
                    return 3588185;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the field's name, value type and id. Both
        /// trailing arguments are false for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.@int, 10268693, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3588185))
                    {
                        return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.@string, 3588185, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 11788306))
                    {
                        return new XmlManagedMsg.Fdef("mangledScmHostName", XmlManagedMsg.PrimitiveType.@string, 11788306, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the descriptors in declaration order. The entries repeat the names, types and ids
        /// from getFieldDef, so the two must be kept identical by hand.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("mangledScmHostName", XmlManagedMsg.PrimitiveType.@string, 11788306, false, false),
                        new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.@int, 10268693, false, false),
                        new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.@string, 3588185, false, false)});
        }

        /// <summary>
        /// All three fields are declared as XML attributes, so only XmlAttribute and
        /// IMWSDataMemberAttribute give a result. Asking for XmlElement or any other kind returns
        /// null. An unmatched id breaks out of the switch and reaches the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3588185))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11788306))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level declarations with new instances on each call. The root name and
        /// the empty namespace must match the XmlRoot on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AgcStartChildScmResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
