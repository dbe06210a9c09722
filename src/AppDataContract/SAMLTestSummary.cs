/*
 * Describes a summary message with four scalar members, all serialized as XML attributes: an int
 * failure code, an app key string, a SAMLTestStatus enum and a user name. Each property setter
 * raises a per-member specified flag. getFieldValue hands back both the value and that flag, which
 * is how callers tell an assigned zero or null from an untouched member. The reflective accessors
 * share numeric ids produced by getNameToFieldId and dispatch on the id's last digit before
 * matching it exactly. No member is a list or nested object, so getElementInstance always returns
 * null and getFieldAttribute answers only XmlAttr and IMWSDataMember.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SAMLTestSummary", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SAMLTestSummary : CSMessageBase
    {
        /// <summary>
        /// Holds 0 until assigned; getFieldValue still returns that 0, with false.
        /// </summary>
        private int failureCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int failureCode
        {
            get
            {
                return this.failureCodeField;
            }
            set
            {
                this.failureCodeField = value;
                // The flag is what separates an explicit failureCode of 0 from one never set.
                failureCodeFieldSpecified = true;
            }
        }

        public bool failureCodeFieldSpecified;

        public bool isfailureCodeSet
        {
            get
            {
                return failureCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null until assigned; getFieldValue returns it as it is, null included, with no
        /// substitute value.
        /// </summary>
        private string appKeyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string appKey
        {
            get
            {
                return this.appKeyField;
            }
            set
            {
                this.appKeyField = value;
                // Assigning null still raises the flag, so getFieldValue then returns null with
                // true.
                appKeyFieldSpecified = true;
            }
        }

        public bool appKeyFieldSpecified;

        /// <summary>
        /// The setter ignores its value; only the appKey setter or a direct write to
        /// appKeyFieldSpecified changes the flag.
        /// </summary>
        public bool isappKeySet
        {
            get
            {
                return appKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts at the enum's zero value, which getFieldValue returns with false until status is
        /// assigned.
        /// </summary>
        private SAMLTestStatus statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SAMLTestStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }

        public bool statusFieldSpecified;

        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like appKey, a null username is returned as null rather than replaced.
        /// </summary>
        private string usernameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                usernameFieldSpecified = true;
            }
        }

        public bool usernameFieldSpecified;

        public bool isusernameSet
        {
            get
            {
                return usernameFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef(
                "SAMLTestSummary",
                "AppDataContract",
                518220807);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked dispatch: appKey's id 14969982 ends in 2 and username's 2722006 ends in 6, so
            // each of the buckets 2, 3, 4 and 6 here holds exactly one member.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14969982: //appKey

                            // There is no null check here: a null appKey comes back as null, and
                            // only the flag tells whether it was assigned.
                            fieldValue = appKey;
                            return appKeyFieldSpecified;
                    }

                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 7634583: //failureCode

                            // The int is returned boxed, so callers must unbox it as int.
                            fieldValue = failureCode;
                            return failureCodeFieldSpecified;
                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 13488114: //status

                            // The enum is returned boxed as SAMLTestStatus, paired with its flag.
                            fieldValue = status;
                            return statusFieldSpecified;
                    }

                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 2722006: //username

                            fieldValue = username;
                            return usernameFieldSpecified;
                    }

                    break;
            }

            // Unknown ids, and ids whose digit bucket exists but whose full value does not match,
            // return false and leave fieldValue as the caller passed it.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14969982: //appKey

                            // Null or a string is accepted; any other type throws
                            // InvalidCastException before the flag is touched.
                            appKey = (string)fieldValue;
                            break;
                    }

                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 7634583: //failureCode

                            // Unboxing throws NullReferenceException on null and
                            // InvalidCastException on a boxed value that is not an int, such as a
                            // long.
                            failureCode = (int)fieldValue;
                            break;
                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 13488114: //status

                            // Unboxing to the enum throws on null; once it succeeds, the setter
                            // raises statusFieldSpecified.
                            status = (SAMLTestStatus)fieldValue;
                            break;
                    }

                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 2722006: //username

                            username = (string)fieldValue;
                            break;
                    }

                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id, known or not, returns null.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; an unknown or null name returns 0, which matches no id
            // here.
            switch (fieldName)
            {
                case "failureCode":
                    return 7634583;
                case "appKey":
                    return 14969982;
                case "status":
                    return 13488114;
                case "username":
                    return 2722006;
            }

            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14969982: //appKey

                            return new Fdef(
                                "appKey",
                                PrimitiveType.String,
                                14969982,
                                false,
                                false);
                    }

                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 7634583: //failureCode

                            return new Fdef(
                                "failureCode",
                                PrimitiveType.Int,
                                7634583,
                                false,
                                false);
                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 13488114: //status

                            // status is the only member here whose fifth argument is true, in line
                            // with its Enum primitive type.
                            return new Fdef(
                                "status",
                                PrimitiveType.Enum,
                                13488114,
                                false,
                                true);
                    }

                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 2722006: //username

                            return new Fdef(
                                "username",
                                PrimitiveType.String,
                                2722006,
                                false,
                                false);
                    }

                    break;
            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Declaration order, with a new list built on every call.
            return new List<Fdef>
            {
                new Fdef(
                    "failureCode",
                    PrimitiveType.Int,
                    7634583,
                    false,
                    false),
                new Fdef(
                    "appKey",
                    PrimitiveType.String,
                    14969982,
                    false,
                    false),
                new Fdef(
                    "status",
                    PrimitiveType.Enum,
                    13488114,
                    false,
                    true),
                new Fdef(
                    "username",
                    PrimitiveType.String,
                    2722006,
                    false,
                    false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14969982: //appKey
                            // Every member here is an XML attribute, so XmlNode and ListType
                            // requests fall through to null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 7634583: //failureCode
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 13488114: //status
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 2722006: //username
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Reproduces the class-level attributes as new instances, answering DataContract with an
        /// IMWSDataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SAMLTestSummary") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }

            return null;
        }
    }
}
