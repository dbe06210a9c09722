/*
 * Carries a request made of a password byte array, an entity type enum, an entity id, a user id
 * and a username, all marked as XML attributes under App_PasswordRotationReq. Those five are also
 * reachable through integer field ids in the shared accessor pattern. An extra integer
 * passwordEncryptionType sits beside the password. It has no Specified flag, no serializer
 * attributes and no field id, so the id-based methods neither read nor write it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_PasswordRotationReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class PasswordRotationReq : CSMessageBase
    {
        public PasswordRotationReq() { }
        /// <summary>
        /// XmlSerializer writes a byte array attribute as base64 text. The getter returns the
        /// stored array itself, so changing its bytes changes this object.
        /// </summary>
        private System.Byte[] passwordField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.Byte[] password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// This value is separate from the password: setting it raises no flag, and none of
        /// getAllFields, getFieldDef, getFieldValue or setFieldValue includes it.
        /// </summary>
        private int passwordFieldEncryptionType;
        public int passwordEncryptionType
        {
            get
            {
                return this.passwordFieldEncryptionType;
            }
            set
            {
                this.passwordFieldEncryptionType = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool passwordFieldSpecified;
        /// <summary>
        /// Writes through this property are discarded; only the password setter or a direct write
        /// to passwordFieldSpecified changes it.
        /// </summary>
        public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The enum starts at its zero value, so isentityTypeSet is what tells an assigned value
        /// from the default.
        /// </summary>
        private CvEntitiesDataContract.EntityType entityTypeField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entityTypeFieldSpecified;
        public bool isentityTypeSet
        {
            get { return this.entityTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// entityId and userId are both ints that default to 0, and each has its own flag.
        /// </summary>
        private int entityIdField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entityIdFieldSpecified;
        public bool isentityIdSet
        {
            get { return this.entityIdFieldSpecified; }
            set { }
        }

        private int userIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userIdFieldSpecified;
        public bool isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            set { }
        }

        private string usernameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usernameFieldSpecified;
        public bool isusernameSet
        {
            get { return this.usernameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike JobAgedAndCycleInfoReq, there is no SQLPROCID case, so that kind returns null
        /// here.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PasswordRotationReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
            };

            return null;
        }

        public override Cdef getClassDef()
        {
            return new Cdef("PasswordRotationReq", "AppDataContract", 511553157);
        }

        /// <summary>
        /// Each last digit holds a single id. For example, 10173885 % 10 = 5 selects entityType,
        /// boxed as EntityType, and 9026203 % 10 = 3 returns the password array itself. Ids ending
        /// in 0, 1, 7, 8 or 9 return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int nIdx = fieldId % 10;
            switch (nIdx)
            {
                case 2: if (fieldId == 11829342)
                    {
                        fieldValue = this.entityId;

                        return this.entityIdFieldSpecified;
                    }
                    break;
                case 3: if (fieldId == 9026203)
                    {
                        fieldValue = this.password;

                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4: if (fieldId == 2829894)
                    {
                        fieldValue = this.userId;

                        return this.userIdFieldSpecified;
                    }
                    break;
                case 5: if (fieldId == 10173885)
                    {
                        fieldValue = this.entityType;

                        return this.entityTypeFieldSpecified;
                    }
                    break;
                case 6: if (fieldId == 2722006)
                    {
                        fieldValue = this.username;

                        return this.usernameFieldSpecified;
                    }
                    break;
            };
            return false;
        }

        /// <summary>
        /// The int and enum fields are unboxed, so a null or a value of the wrong type throws. The
        /// password and username casts accept null, which still raises the Specified flag. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int nIdx = fieldId % 10;
            switch (nIdx)
            {
                case 2: if (fieldId == 11829342)
                    {
                        this.entityId = (int)fieldValue;

                        return;
                    }
                    break;
                case 3: if (fieldId == 9026203)
                    {
                        this.password = (byte[])fieldValue;

                        return;
                    }
                    break;
                case 4: if (fieldId == 2829894)
                    {
                        this.userId = (int)fieldValue;

                        return;
                    }
                    break;
                case 5: if (fieldId == 10173885)
                    {
                        // The cast needs a value boxed as EntityType or as the enum's underlying
                        // type; any other type throws InvalidCastException.
                        this.entityType = (CvEntitiesDataContract.EntityType)fieldValue;

                        return;
                    }
                    break;
                case 6: if (fieldId == 2722006)
                    {
                        this.username = (string)fieldValue;

                        return;
                    }
                    break;
            };
        }

        /// <summary>
        /// All fields are scalar, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int nIdx = fieldId % 10;
            switch (nIdx)
            {
                default:
                    return null;
            };
        }

        /// <summary>
        /// The five names map one to one onto the ids used below. passwordEncryptionType has no
        /// entry and gives 0, like any unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "password":
                    return 9026203;
                case "entityType":
                    return 10173885;
                case "entityId":
                    return 11829342;
                case "userId":
                    return 2829894;
                case "username":
                    return 2722006;
                default:
                    return 0;
            };
        }

        /// <summary>
        /// entityType is the only field described with the Enum kind and the five-argument Fdef
        /// form, and getAllFields uses the same form for it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int nIdx = fieldId % 10;
            switch (nIdx)
            {
                case 2: if (fieldId == 11829342) return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int, 11829342, false);
                    break;
                case 3: if (fieldId == 9026203) return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Bytes, 9026203, false);
                    break;
                case 4: if (fieldId == 2829894) return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false);
                    break;
                case 5: if (fieldId == 10173885) return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true);
                    break;
                case 6: if (fieldId == 2722006) return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.Str, 2722006, false);
                    break;
            };
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order follows the property declarations, and each call builds a new list.
            Fdef[] ArrFields = { new Fdef("password", XmlManagedMsg.PrimitiveType.Bytes, 9026203, false), new Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true), new Fdef("entityId", XmlManagedMsg.PrimitiveType.Int, 11829342, false), new Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false), new Fdef("username", XmlManagedMsg.PrimitiveType.Str, 2722006, false) };
            return new List<Fdef>(ArrFields);
        }

        /// <summary>
        /// Every field here is an XML attribute, so only XMLATTR and DATAMEMBER return an object
        /// for a known id. Other kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int nIdx = fieldId % 10;
            switch (nIdx)
            {
                case 2: if (fieldId == 11829342)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        };
                    }
                    break;
                case 3: if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        };
                    }
                    break;
                case 4: if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        };
                    }
                    break;
                case 5: if (fieldId == 10173885)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        };
                    }
                    break;
                case 6: if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        };
                    }
                    break;
            };
            return null;
        }


    }
}
