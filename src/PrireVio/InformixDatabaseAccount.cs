/*
 * Holds an account's credential settings as four string attributes, each with a flag that the
 * property setter raises on assignment. The CSMessageBase overrides address the fields by integer
 * id, choosing a case from the id's last digit and then confirming the full id. The ids are the
 * same as for the same-named fields in Db2DatabaseAccount, which also has a
 * passwordlessAuthentication field that this class lacks. Reads report the flag, not whether a
 * value is present.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

#pragma warning disable CS1591

namespace PrireVio
{
    [Serializable]
    [XmlRoot("CVModels_InformixDatabaseAccount", Namespace = "", IsNullable = false)]
    [DataContract]
    public class InformixDatabaseAccount : CSMessageBase
    {
        /// <summary>
        /// Backing value paired with the public flag on the next line. Only the property setter
        /// raises that flag; this class never lowers it.
        /// </summary>
        private string databaseCredentialTypeField;
        /// <summary>
        /// Public and without [DataMember], so outside code may reset it directly, and
        /// DataContractSerializer does not emit it.
        /// </summary>
        public bool databaseCredentialTypeFieldSpecified;

        private string passwordField;
        public bool passwordFieldSpecified;

        private string accountTypeField;
        public bool accountTypeFieldSpecified;

        private string userNameField;
        public bool userNameFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string databaseCredentialType
        {
            get
            {
                return this.databaseCredentialTypeField;
            }
            // Raises the flag even for null, so "assigned null" and "never assigned" are told
            // apart only by this flag.
            set
            {
                this.databaseCredentialTypeField = value;
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only. The empty setter below throws away any value assigned to it.
        /// </summary>
        public bool isdatabaseCredentialTypeSet
        {
            get { return this.databaseCredentialTypeFieldSpecified; }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public string password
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
        public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified; }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        public bool isaccountTypeSet
        {
            get { return this.accountTypeFieldSpecified; }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor each call with the type name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InformixDatabaseAccount", "PrireVio", 2026028698);
        }

        /// <summary>
        /// Returns whether the field was assigned, not whether the id was found. A known but
        /// unassigned id still writes null into fieldValue. An unknown id leaves fieldValue as
        /// passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Cases 0, 3, 4 and 7 are the last digits of the four ids. For example, 1768694 % 10
            // is 4. Other remainders, including negative ones, fall through to false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11276940)                         { fieldValue = this.databaseCredentialType; return this.databaseCredentialTypeFieldSpecified; }
                break;
                case 3:
                    if (fieldId == 9026203)                         { fieldValue = this.password; return this.passwordFieldSpecified; }
                break;
                case 4:
                    if (fieldId == 1768694)                         { fieldValue = this.userName; return this.userNameFieldSpecified; }
                break;
                case 7:
                    if (fieldId == 10530567)                         { fieldValue = this.accountType; return this.accountTypeFieldSpecified; }
                break;
            }
            return false; // invalid field id
        }

        /// <summary>
        /// Every field is a string, so null is accepted, while a non-string value throws
        /// InvalidCastException. Writing through the property marks the field as set. Unknown ids,
        /// such as Db2DatabaseAccount's 948812, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 11276940) { this.databaseCredentialType = (string) fieldValue; }
                    break;
                case 3: 
                    if (fieldId == 9026203) { this.password = (string) fieldValue; }
                    break;
                case 4: 
                    if (fieldId == 1768694) { this.userName = (string) fieldValue; }
                    break;
                case 7: 
                    if (fieldId == 10530567) { this.accountType = (string) fieldValue; }
                    break;
            } // switch
        }

        public override object getElementInstance(int fieldId)
        {
            // Empty switch: no field holds a nested element, so every id yields null.
            switch (fieldId % 10)
            {
            } // switch
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only. Anything else, null included, maps to 0, which no
        /// lookup method here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "databaseCredentialType": return 11276940;
                case "password": return 9026203;
                case "accountType": return 10530567;
                case "userName": return 1768694;
            } // switch
            return 0;
        }

        /// <summary>
        /// Creates a new Fdef per call. Its arguments must stay in step with the matching entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11276940)                         { return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.String, 11276940, false, false); }
                    break;
                case 3:
                    if (fieldId == 9026203)                         { return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false); }
                    break;
                case 4:
                    if (fieldId == 1768694)                         { return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false); }
                    break;
                case 7:
                    if (fieldId == 10530567)                         { return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567, false, false); }
                    break;
            }
            return null; // invalid field id
        }

        /// <summary>
        /// Fresh list per call, in declaration order, holding all four fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.String, 11276940, false, false),
                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false),
                new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567, false, false),
                new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false)
            };
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember mirroring the
        /// property's declared attributes. Any other attribute name drops to the null return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11276940) // databaseCredentialType
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) // password
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) // userName
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10530567) // accountType
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null; // invalid field id or attribute name
        }

        /// <summary>
        /// Recreates the three class-level attributes. Its XmlRoot arguments must track the
        /// declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_InformixDatabaseAccount") { Namespace = "", IsNullable = false };
                }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) { return new XmlManagedMsg.IMWSDataContract(); }
            return null; // invalid attribute name
        }

        /// <summary>
        /// Every value starts null and every flag false.
        /// </summary>
        public InformixDatabaseAccount()
        {
        }
    } // class InformixDatabaseAccount
} // namespace PrireVio
#pragma warning restore CS1591
