/*
 * Holds one database account record of six values (five strings and one boolean) and records, for
 * each value, whether it has ever been assigned. Each public property writes its backing field and
 * raises a matching flag. The CSMessageBase overrides let generic code work with the record by
 * numeric field id instead of by property. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all find a field by bucketing
 * the id on its last decimal digit and then comparing it exactly. getAllFields, getClassDef and
 * getClassAttribute describe the whole record using the same names and ids.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// The attributes set the XML root element name and mark the class for DataContract
    /// serialization, and getClassAttribute returns matching attribute objects on request, so the
    /// declared attributes and that method have to change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCatalogDatabaseAccount", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleCatalogDatabaseAccount : CSMessageBase
    {
        /// <summary>
        /// Each value is stored as a private backing field next to a public flag that starts false.
        /// Property setters raise the flag, and getFieldValue returns it, so callers can tell a
        /// value that was never assigned from one that was set to null or false.
        /// </summary>
        private string databaseCredentialTypeField;
        public bool databaseCredentialTypeFieldSpecified = false;
        private string passwordField;
        public bool passwordFieldSpecified = false;
        private string accountTypeField;
        public bool accountTypeFieldSpecified = false;
        private string userNameField;
        public bool userNameFieldSpecified = false;
        private string serviceNameField;
        public bool serviceNameFieldSpecified = false;
        /// <summary>
        /// A bool field defaults to false, so autoLoginFieldSpecified is the only way to tell an
        /// explicit false from a value that was never supplied.
        /// </summary>
        private bool autoLoginField;
        public bool autoLoginFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string databaseCredentialType
        {
            get
            {
                return databaseCredentialTypeField;
            }
            // The flag goes up on every assignment, including an assignment of null, and no setter
            // lowers it again. Only a direct write to the public flag field can clear it.
            set
            {
                databaseCredentialTypeField = value;
                databaseCredentialTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the assignment flag. The setter body is empty, so assigning this property
        /// changes nothing, and the same holds for every is...Set property in this class.
        /// </summary>
        public bool isdatabaseCredentialTypeSet
        {
            get
            {
                return databaseCredentialTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string password
        {
            get
            {
                return passwordField;
            }
            set
            {
                passwordField = value;
                passwordFieldSpecified = true;
            }
        }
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


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string accountType
        {
            get
            {
                return accountTypeField;
            }
            set
            {
                accountTypeField = value;
                accountTypeFieldSpecified = true;
            }
        }
        public bool isaccountTypeSet
        {
            get
            {
                return accountTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userName
        {
            get
            {
                return userNameField;
            }
            set
            {
                userNameField = value;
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


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string serviceName
        {
            get
            {
                return serviceNameField;
            }
            set
            {
                serviceNameField = value;
                serviceNameFieldSpecified = true;
            }
        }
        public bool isserviceNameSet
        {
            get
            {
                return serviceNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool autoLogin
        {
            get
            {
                return autoLoginField;
            }
            // Assigning false still marks the field as set, so afterwards getFieldValue reports it
            // as present with the value false.
            set
            {
                autoLoginField = value;
                autoLoginFieldSpecified = true;
            }
        }
        public bool isautoLoginSet
        {
            get
            {
                return autoLoginFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// number. The number is passed through as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleCatalogDatabaseAccount", "PrireVio", 2023222807);
        }

        /// <summary>
        /// Writes the property value into fieldValue and returns that field's assignment flag, so a
        /// field that was never assigned still yields its default (null, or false for autoLogin)
        /// together with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId
            , ref Object fieldValue)
        {
            // The last decimal digit picks the case, and an exact compare then confirms the id.
            // For example 9026203 % 10 = 3 reaches the password branch, while 9026213 also lands
            // in case 3 but fails the compare and returns false.
            switch (fieldId % 10)
            {
                        case 0:
                            if (fieldId == 11276940/*databaseCredentialType*/)
                            {
                                fieldValue = databaseCredentialType;
                                return databaseCredentialTypeFieldSpecified;
                            }
                            break;
                        case 3:
                            if (fieldId == 9026203/*password*/)
                            {
                                fieldValue = password;
                                return passwordFieldSpecified;
                            }
                            break;
                        case 4:
                            if (fieldId == 1768694/*userName*/)
                            {
                                fieldValue = userName;
                                return userNameFieldSpecified;
                            }
                            break;
                        case 7:
                            if (fieldId == 10530567/*accountType*/)
                            {
                                fieldValue = accountType;
                                return accountTypeFieldSpecified;
                            }
                            break;
                        // Two ids end in 8, 807648 for serviceName and 16209658 for autoLogin, so
                        // this bucket tests both in turn.
                        case 8:
                            if (fieldId == 807648/*serviceName*/)
                            {
                                fieldValue = serviceName;
                                return serviceNameFieldSpecified;
                            }
                            if (fieldId == 16209658/*autoLogin*/)
                            {
                                fieldValue = autoLogin;
                                return autoLoginFieldSpecified;
                            }
                            break;
            }
            // Reached for any id that is not one of the six, including 0 and negative ids, since
            // C# gives a negative remainder that matches no case. In that path fieldValue is left
            // exactly as the caller passed it.
            return false;
        }

        /// <summary>
        /// Casts the object to the field's type and assigns it through the property, which also
        /// raises the field's flag. A null string is accepted and marks the field as set. An object
        /// of the wrong type throws InvalidCastException, and an unknown id is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId
            , Object fieldValue)
        {
            switch (fieldId % 10)
            {
                        case 0:
                            if (fieldId == 11276940/*databaseCredentialType*/)
                                databaseCredentialType = (string)fieldValue;
                            break;
                        case 3:
                            if (fieldId == 9026203/*password*/)
                                password = (string)fieldValue;
                            break;
                        case 4:
                            if (fieldId == 1768694/*userName*/)
                                userName = (string)fieldValue;
                            break;
                        case 7:
                            if (fieldId == 10530567/*accountType*/)
                                accountType = (string)fieldValue;
                            break;
                        case 8:
                            if (fieldId == 807648/*serviceName*/)
                                serviceName = (string)fieldValue;
                            // Unboxing null or any non-Boolean object here throws. This is a plain
                            // if and not an else-if, but the two ids differ, so at most one
                            // assignment runs per call.
                            if (fieldId == 16209658/*autoLogin*/)
                                autoLogin = (Boolean)fieldValue;
                            break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id. getAllFields lists all six
        /// fields as primitives, so none of them needs a child element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "Password" and a null name both return 0. An id
        /// of 0 falls into bucket 0 but does not equal 11276940, so passing it on to getFieldValue
        /// returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                        case "databaseCredentialType":
                            return 11276940;
                        case "password":
                            return 9026203;
                        case "accountType":
                            return 10530567;
                        case "userName":
                            return 1768694;
                        case "serviceName":
                            return 807648;
                        case "autoLogin":
                            return 16209658;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor holding the field name, primitive kind, id and two false flags.
        /// Each entry must agree with the one in getAllFields, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                        case 0:
                            if (fieldId == 11276940/*databaseCredentialType*/)
                                return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.PrimitiveString, 11276940, false, false);
                            break;
                        case 3:
                            if (fieldId == 9026203/*password*/)
                                return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PrimitiveString, 9026203, false, false);
                            break;
                        case 4:
                            if (fieldId == 1768694/*userName*/)
                                return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PrimitiveString, 1768694, false, false);
                            break;
                        case 7:
                            if (fieldId == 10530567/*accountType*/)
                                return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.PrimitiveString, 10530567, false, false);
                            break;
                        case 8:
                            if (fieldId == 807648/*serviceName*/)
                                return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.PrimitiveString, 807648, false, false);
                            if (fieldId == 16209658/*autoLogin*/)
                                return new XmlManagedMsg.Fdef("autoLogin", XmlManagedMsg.PrimitiveType.PrimitiveBoolean, 16209658, false, false);
                            break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The six entries follow
        /// the order in which the backing fields are declared, and each repeats the name, kind and
        /// id used by getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
			l.Add(new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.PrimitiveString, 11276940, false, false));
			l.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PrimitiveString, 9026203, false, false));
			l.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.PrimitiveString, 10530567, false, false));
			l.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PrimitiveString, 1768694, false, false));
			l.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.PrimitiveString, 807648, false, false));
			l.Add(new XmlManagedMsg.Fdef("autoLogin", XmlManagedMsg.PrimitiveType.PrimitiveBoolean, 16209658, false, false));
			return l;
        }

        /// <summary>
        /// Mirrors the property attributes. For a known id it returns a new XmlAttributeAttribute
        /// or IMWSDataMember. Any other attribute name leaves the inner switch, breaks out, and
        /// ends in the final null, as an unknown id does.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId
            , XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                        case 0:
                            if (fieldId == 11276940/*databaseCredentialType*/)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.attDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        case 3:
                            if (fieldId == 9026203/*password*/)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.attDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        case 4:
                            if (fieldId == 1768694/*userName*/)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.attDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        case 7:
                            if (fieldId == 10530567/*accountType*/)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.attDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        case 8:
                            if (fieldId == 807648/*serviceName*/)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.attDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            if (fieldId == 16209658/*autoLogin*/)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.attDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attribute that matches the request, mirroring the declared
        /// Serializable, XmlRoot and DataContract attributes. The root name here must stay equal to
        /// the one on the class declaration. Any other attribute name returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attXmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCatalogDatabaseAccount") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.attDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
