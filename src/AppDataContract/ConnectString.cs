/*
 * Carries the connection settings of a message: an instance name, a user name and a password held
 * as raw bytes. Each field can be read or written directly or through a numeric field id. Every
 * value setter also raises a matching public flag, so the id-based getFieldValue can report
 * whether a field was ever assigned, not only what it holds. The CSMessageBase overrides work as a
 * small reflection surface: getNameToFieldId turns a name into an id, and the get, set, definition
 * and attribute methods route that id by its last decimal digit to the one field it names.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract
{
    [Serializable()]
    [XmlRoot("App_ConnectString", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ConnectString : CSMessageBase
    {

        /// <summary>
        /// Password bytes as stored; the getter hands back this same array reference, so changes
        /// made to the returned array show up here too.
        /// </summary>
        private byte[] _password;
        /// <summary>
        /// Becomes true on any assignment through the password setter, including null, and nothing
        /// in this class resets it; being public, outside code can still change it.
        /// </summary>
        public bool passwordFieldSpecified;
        /// <summary>
        /// Carries no DataMember attribute, so DataContract serialization leaves it out, and it has
        /// no flag and no field id, so the id-based methods never reach it.
        /// </summary>
        private int _passwordEncryptionType = default(int);
        
        private string _instanceName;
        public bool instanceNameFieldSpecified;
        
        private string _userName;
        public bool userNameFieldSpecified;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] password
        {
            get
            {
                return _password;
            }
            set
            {
                _password = value;
                // Marks the field as assigned even when value is null, which lets getFieldValue
                // tell an explicit null apart from a field that was never set.
                passwordFieldSpecified = true;
            }
        }

        public int passwordEncryptionType
        {
            get
            {
                return this._passwordEncryptionType;
            }
            set
            {
                this._passwordEncryptionType = value;
            }
        }

        /// <summary>
        /// Read-only view of passwordFieldSpecified; the setter below discards what is assigned, so
        /// the flag changes only through the password setter or the public field.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return passwordFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string instanceName
        {
            get
            {
                return _instanceName;
            }
            set
            {
                _instanceName = value;
                // Set on every assignment, null included, as with the password flag.
                instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet
        {
            get
            {
                return instanceNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userName
        {
            get
            {
                return _userName;
            }
            set
            {
                _userName = value;
                // Set on every assignment, null included, as with the other two flags.
                userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet
        {
            get
            {
                return userNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new class descriptor on each call, built from the class name, its namespace
        /// and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ConnectString", "AppDataContract", 516300155);
        }

        /// <summary>
        /// Copies the value of the field with this id into fieldValue and returns that field's
        /// assigned flag; for an unknown id it returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a branch and an exact comparison confirms the id:
            // 9026203 % 10 is 3, so it reaches the password branch and matches. An id such as 13
            // shares the digit but fails the check and falls through to the final return.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 9026203))
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 0:
                    if ((fieldId == 340160))
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694))
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so a successful set also raises the field's flag;
        /// an unknown id changes nothing. A value of the wrong type makes the cast throw
        /// InvalidCastException, while null is accepted for all three fields because they are
        /// reference types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 9026203))
                    {
                        this.password = ((byte[])(fieldValue));
                    }
                    break;
                case 0:
                    if ((fieldId == 340160))
                    {
                        this.instanceName = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694))
                    {
                        this.userName = ((string)(fieldValue));
                    }
                    break;
            }

        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a field name to its id with a case-sensitive match; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "password":
                    return 9026203;
                case "instanceName":
                    return 340160;
                case "userName":
                    return 1768694;
            }

            // 0 names no field: elsewhere it lands in case 0, fails the check against 340160, and
            // so getFieldValue returns false and getFieldDef returns null.
            return 0;
        }

        /// <summary>
        /// Builds a fresh descriptor for one field; the names, types and ids here must stay in step
        /// with getAllFields and getNameToFieldId, which repeat them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 9026203))
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Base64Binary, 9026203, false, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 340160))
                    {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694))
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
                    }
                    break;
            }

            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Base64Binary, 9026203, false, false),
                new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false),
                new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false),
            };

        }

        /// <summary>
        /// Returns a new attribute object matching what the property declares, XmlAttribute for XML
        /// and IMWSDataMember in place of its DataMember; any other attribute kind, or an unknown
        /// id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 9026203))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                case 0:
                    if ((fieldId == 340160))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with root name, empty namespace and IsNullable false
        /// matching the XmlRoot declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConnectString") { Namespace = "", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
