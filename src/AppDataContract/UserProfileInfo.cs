/*
 * Holds a user's numeric id and email as two XML attributes under the App_UserProfileInfo root,
 * each with a public Specified flag raised by its property setter. The CSMessageBase overrides map
 * the names umUserId and email to ids 8443646 and 12733340. The last digits of those ids, 6 and 0,
 * pick the switch buckets used by every id-keyed lookup. Unknown names map to 0, and unknown ids
 * fall through to null, false or no-op results.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
#pragma warning disable 1591 

namespace AppDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_UserProfileInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class UserProfileInfo : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0, so umUserIdFieldSpecified alone separates a real id of 0 from no value.
        /// </summary>
        private int umUserIdField;
        
        public bool umUserIdFieldSpecified;
        
        private string emailField;
        
        public bool emailFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int umUserId
        {
            get
            {
                return this.umUserIdField;
            }
            set
            {
                this.umUserIdField = value;
                this.umUserIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. Assignments are discarded, so the flag moves only through
        /// the umUserId setter or the public field.
        /// </summary>
        public bool isumUserIdSet
        {
            get{ return this.umUserIdFieldSpecified; }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string email
        {
            get
            {
                return this.emailField;
            }
            // Assigning null still raises emailFieldSpecified, so a null email can count as set.
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        public bool isemailSet
        {
            get{ return this.emailFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Returns a new Cdef on each call. The name and namespace strings must follow any rename
        /// or move of the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UserProfileInfo", "AppDataContract", 507845900);
        }

        /// <summary>
        /// Example: 8443646 % 10 is 6, so case 6 matches and umUserId is returned with its flag,
        /// while 12733340 % 10 is 0 and reaches email. A known id always overwrites fieldValue,
        /// whether the field is set or not. An unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 12733340:
                            fieldValue = email;
                            return emailFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 8443646:
                            fieldValue = umUserId;
                            return umUserIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag is raised. The umUserId branch
        /// unboxes: null throws NullReferenceException, and a non-int boxed value throws
        /// InvalidCastException. The email branch accepts null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 12733340:
                            email = (string) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 8443646:
                            umUserId = (int) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null, since neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact match. Any other name returns 0, which no id-keyed lookup here
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "umUserId":
                    return 8443646;
                case "email":
                    return 12733340;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue and returns a new Fdef per call. Unknown ids give
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 12733340:
                            return new Fdef("email", PrimitiveType.STRING, 12733340, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 8443646:
                            return new Fdef("umUserId", PrimitiveType.INT, 8443646, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list per call in declaration order, with umUserId first. Entries must
        /// stay identical to what getFieldDef returns for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
new Fdef("umUserId", PrimitiveType.INT, 8443646, false, false),
new Fdef("email", PrimitiveType.STRING, 12733340, false, false)
            };
        }

        /// <summary>
        /// Both fields are XML attributes, so each returns XmlAttributeAttribute or IMWSDataMember
        /// on request. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 12733340:
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 8443646:
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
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
        /// Class-level counterpart that returns new instances matching the class markup, with
        /// IMWSDataContract for the data-contract kind and null for other kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("App_UserProfileInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
