/*
 * Carries two client settings, an auth code string and an operation kind from
 * AppDataContract.ListOperationType, as XML attributes of a CSMessageBase message. Setters store
 * the value and raise a public specified flag, which the read-only is...Set properties and
 * getFieldValue report. Generic code reaches the fields by numeric id; the methods first narrow
 * the id by its last decimal digit and then match it exactly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// getClassAttribute repeats this root name and empty namespace, so both must change together.
    /// </summary>
    [Serializable]
    [DataContract]
    [XmlRoot(ElementName = "Api_PostInstallClientProperties", Namespace = "", IsNullable = false)]
    public class PostInstallClientProperties : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; only authCodeFieldSpecified tells an assigned null apart from a
        /// value never set.
        /// </summary>
        private string authCodeField;

        public bool authCodeFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until assigned. The flag beside it tells that default
        /// apart from an assigned value.
        /// </summary>
        private AppDataContract.ListOperationType opTypeField;

        public bool opTypeFieldSpecified;

        [DataMember]
        [XmlAttribute()]
        public string authCode
        {
            get
            {
                return this.authCodeField;
            }
            set
            {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; only the authCode setter or a write to the public
        /// flag changes the result.
        /// </summary>
        public bool isauthCodeSet
        {
            get
            {
                return this.authCodeFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [XmlAttribute()]
        public AppDataContract.ListOperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                // The flag rises even when the enum's default value is assigned.
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows opTypeFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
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
            return new XmlManagedMsg.Cdef("PostInstallClientProperties", "ApiDataContract", 1985913401);
        }

        /// <summary>
        /// 12335291 % 10 is 1 and 5696437 % 10 is 7, so each digit case holds one field. opType
        /// comes back boxed as its enum type, with the flag as the result. Unmatched ids return
        /// false and leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12335291))
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 5696437))
                    {
                        fieldValue = this.authCode;
                        return this.authCodeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the properties, so the flag rises. Null for opType throws
        /// NullReferenceException on unboxing, while null for authCode is stored and marked set.
        /// Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12335291))
                    {
                        this.opType = ((AppDataContract.ListOperationType)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 5696437))
                    {
                        this.authCode = ((string)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// Has no cases, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Comparison is case-sensitive, and an unknown name returns 0. 0 % 10 hits no case here,
        /// so the other lookups treat it as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "authCode":
                    return 5696437;
                case "opType":
                    return 12335291;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// opType is the only field in this document described as enum, and its last descriptor
        /// argument is true where authCode's is false. getAllFields repeats both descriptors, so
        /// the two places must stay identical.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12335291))
                    {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.@enum, 12335291, false, true);
                    }
                    return null;
                case 7:
                    if ((fieldId == 5696437))
                    {
                        return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.@string, 5696437, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.@string, 5696437, false, false),
                        new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.@enum, 12335291, false, true)});
        }

        /// <summary>
        /// Both fields are attributes, so only XmlAttribute and IMWSDataMemberAttribute give
        /// results. Other kinds, and unmatched ids that break out of the switch, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12335291))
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
                case 7:
                    if ((fieldId == 5696437))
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
        /// Builds new attribute objects that mirror the class declaration, with the same root name
        /// and empty namespace as the XmlRoot above.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PostInstallClientProperties") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
