/*
 * Holds one database account record of six values (serviceName, userName, password, accountType,
 * databaseCredentialType and autoLogin), each paired with a flag that records whether it was ever
 * assigned. The names and numeric ids match OracleCatalogDatabaseAccount. This class differs only
 * in its class name, XML root name and class descriptor number. Generic code reaches the values
 * through the CSMessageBase overrides: it resolves a name to an id with getNameToFieldId, then
 * reads or writes by id. Those methods split ids into buckets by their last digit before comparing
 * them exactly.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// The class attributes fix the XML root name and enable DataContract serialization.
    /// getClassAttribute builds equivalent attribute objects, so the two must be kept in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OracleDatabaseAccount", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleDatabaseAccount : CSMessageBase
    {
        /// <summary>
        /// Every value lives in a private field beside a public Specified flag that starts false.
        /// The property setter raises the flag, and getFieldValue reports it to callers.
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
        /// Because a bool defaults to false, autoLoginFieldSpecified is what tells a deliberate
        /// false from a value that was never given.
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
            // The flag is raised even when null is assigned, and nothing in the setters lowers it.
            // Resetting it needs a direct write to the public flag field.
            set
            {
                databaseCredentialTypeField = value;
                databaseCredentialTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reads the flag back. The empty setter means assignments to this property, or to any
        /// is...Set property here, have no effect.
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
            // Setting false counts as a real assignment, so getFieldValue then returns true with
            // the value false.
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
        /// Creates a new descriptor every call from the class name, namespace and a fixed number
        /// that differs from the catalog variant's. The number is used as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleDatabaseAccount", "PrireVio", 2021007028);
        }

        /// <summary>
        /// Always copies the current property value into fieldValue when the id matches, even if
        /// the field was never set. The return value is the field's flag, so an unset password
        /// gives null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId
            , ref Object fieldValue)
        {
            // Ids are grouped by last digit and then matched exactly. For example 1768694 % 10 = 4
            // selects the userName branch, while 10530567 % 10 = 7 selects accountType.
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
                        // Bucket 8 holds two fields: 807648 (serviceName) and 16209658 (autoLogin)
                        // both end in 8, so both are checked in turn.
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
            // Any unknown id returns false here with fieldValue untouched. This includes 0 from
            // getNameToFieldId and negative ids, whose negative remainders match no case.
            return false;
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, which marks
        /// the field as set. Null is accepted for the string fields. A mistyped object throws
        /// InvalidCastException, and unknown ids do nothing.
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
                            // Unboxing a null or non-Boolean value here throws. Since the two ids
                            // in this bucket differ, only one of the two ifs can match.
                            if (fieldId == 16209658/*autoLogin*/)
                                autoLogin = (Boolean)fieldValue;
                            break;
            }
        }

        /// <summary>
        /// The empty switch makes this return null for any id, which fits a record whose six fields
        /// are all primitive values.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// An exact, case-sensitive name lookup. A misspelled, differently cased or null name gives
        /// 0, and 0 matches no field in the id-based methods.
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
        /// Describes one field by name, primitive kind and id, followed by two false flags. The
        /// values must match the list in getAllFields, and an unknown id gives null.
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
        /// Returns a new list each call with the six fields in backing-field declaration order. The
        /// ids match those returned by getNameToFieldId.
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
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember, matching the
        /// attributes on each property. An unrecognised attribute name or id returns null.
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
        /// Maps each requested class-level attribute to a new object that matches the declaration,
        /// including the root name, which must stay the same as on the class. Other requests return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attXmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleDatabaseAccount") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.attDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
