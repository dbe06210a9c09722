/*
 * Describes one user session: a host name and a browser session id serialized as XML attributes,
 * and a UserEntity serialized as an unqualified element. It is the item type that DisconnectMsgReq
 * creates for its sessions list. Each setter raises a Specified flag. The XmlManagedMsg overrides
 * reach the three fields by numeric id, first bucketing by the id's last digit and then matching
 * the exact id, with getNameToFieldId supplying those ids from field names.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace GuiServerDataContract
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_UserSession", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class UserSession : CSMessageBase
    {
        /// <summary>
        /// getFieldValue returns the string as it is, so a hostName assigned null reads back as
        /// null together with true.
        /// </summary>
        private string hostNameField;
        public Boolean hostNameFieldSpecified;


        /// <summary>
        /// Unlike hostName, a null user is swapped for an empty UserEntity when read through
        /// getFieldValue, and is reported as unset.
        /// </summary>
        private UserEntity userField;
        public Boolean userFieldSpecified;


        /// <summary>
        /// Value-type field: an untouched one reads as 0, so browserSessionIdFieldSpecified is the
        /// only way to tell it apart from a session id of 0.
        /// </summary>
        private int browserSessionIdField;
        public Boolean browserSessionIdFieldSpecified;



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            // Any assignment, null included, marks the field as specified. Nothing in this class
            // sets the flag back to false; only writing the public field directly can clear it.
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the flag; the setter is empty, so assigning here changes nothing.
        /// </summary>
        public Boolean ishostNameSet
        {
            get { return this.hostNameFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public Boolean isuserSet
        {
            get { return this.userFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int browserSessionId
        {
            get
            {
                return this.browserSessionIdField;
            }
            set
            {
                this.browserSessionIdField = value;
                this.browserSessionIdFieldSpecified = true;
            }
        }
        public Boolean isbrowserSessionIdSet
        {
            get { return this.browserSessionIdFieldSpecified; }
            set { }
        }



        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserSession", "GuiServerDataContract", 649858091);
        }

        /// <summary>
        /// Buckets by last digit before matching exactly: 475145 % 10 = 5 gives browserSessionId,
        /// 3599307 % 10 = 7 gives user, and 1232979 % 10 = 9 gives hostName. The boxed int is
        /// written even when unset, so the return value, not fieldValue, says whether it was set.
        /// Unmatched ids return false and leave fieldValue untouched.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 475145:
                                fieldValue = browserSessionId;
                                return browserSessionIdFieldSpecified;
                            default:
                                return false;
                        }
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3599307:
                                // Substitutes a new UserEntity for null so callers never see null,
                                // and reports false even when null was assigned through the
                                // setter.
                                if (this.user == null)
                                {
                                    fieldValue = new UserEntity();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = user;
                                    return userFieldSpecified;
                                }
                            default:
                                return false;
                        }
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 1232979:
                                fieldValue = hostName;
                                return hostNameFieldSpecified;
                            default:
                                return false;
                        }
                    }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, raising each flag. browserSessionId needs a boxed int:
        /// null throws NullReferenceException on unboxing, and other types throw
        /// InvalidCastException. user and hostName accept null. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 475145:
                                {
                                    browserSessionId = (int)fieldValue;
                                    return;
                                }
                            default:
                                return;
                        }
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3599307:
                                {
                                    user = (UserEntity)fieldValue;
                                    return;
                                }
                            default:
                                return;
                        }

                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 1232979:
                                {
                                    hostName = (string)fieldValue;
                                    return;
                                }
                            default:
                                return;
                        }

                    }
            }
        }

        /// <summary>
        /// No case exists, so every id gives null; the class has no list field that needs element
        /// instances.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive map from serialized names to ids. An unknown name gives 0, which matches
        /// no branch in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostName":
                    return 1232979;
                case "user":
                    return 3599307;
                case "browserSessionId":
                    return 475145;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// hostName is described as stringType, user as complexType and browserSessionId as
        /// integer. An id that lands in a matching bucket but has another value returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 475145:
                                return new XmlManagedMsg.Fdef("browserSessionId", XmlManagedMsg.PrimitiveType.integer, 475145);
                            default:
                                return null;
                        }
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3599307:
                                return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.complexType, 3599307);
                            default:
                                return null;
                        }
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 1232979:
                                return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.stringType, 1232979);
                            default:
                                return null;
                        }
                    }
            }
            return null;
        }

        /// <summary>
        /// The order is hostName, browserSessionId, user, which differs from the property order.
        /// Each entry comes from getFieldDef, so the ids here must match its cases or a null entry
        /// is added.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdeflist = new List<XmlManagedMsg.Fdef>();
            fdeflist.Add(getFieldDef(1232979));
            fdeflist.Add(getFieldDef(475145));
            fdeflist.Add(getFieldDef(3599307));

            return fdeflist;
        }

        /// <summary>
        /// For each field, returns the serializer attribute declared on its property plus
        /// IMWSDataMember. The two scalar fields answer XmlAttribute, and user answers XmlElement
        /// with the unqualified form. Any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 475145:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;

                            default:
                                return null;
                        }
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3599307:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            default:
                                return null;
                        }
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 1232979:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            default:
                                return null;
                        }
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class attributes for the XmlManagedMsg layer; the root name
        /// repeats the XmlRoot declaration and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):

                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):

                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_UserSession") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.IMWSDataContract):

                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
