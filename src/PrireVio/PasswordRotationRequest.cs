/*
 * Carries a username and a password as two string XML attributes, reachable both through
 * properties and through numeric field ids used by the CSMessageBase overrides. Setting either
 * property raises its Specified flag, which getFieldValue returns as the presence result. Each
 * id-based method picks a branch by the id's last decimal digit and then compares the full id, and
 * getNameToFieldId supplies those ids from field names.
 */
namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PasswordRotationRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PasswordRotationRequest : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing value for password; within this class it is written only by the property setter,
        /// which also raises passwordFieldSpecified.
        /// </summary>
        private string passwordField;

        /// <summary>
        /// Public, so it can be raised or cleared directly, independent of the stored value.
        /// </summary>
        public bool passwordFieldSpecified;

        private string usernameField;

        public bool usernameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                // Null also counts as set once assigned.
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag only; assignments to it are discarded, so it cannot unmark password.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
                // nothing to do
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors usernameFieldSpecified; its setter ignores the value.
        /// </summary>
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
                // nothing to do
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor from the type name, the PrireVio namespace and a fixed
            // constant on each call.
            return new XmlManagedMsg.Cdef("PasswordRotationRequest", "PrireVio", 2021629174);
        }


        /// <summary>
        /// 9026203 % 10 = 3 selects password and 2722006 % 10 = 6 selects username. Both are
        /// strings, so a null value is passed back as is, together with the flag, with no
        /// substitute object. Other ids, including 0, return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0x03:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    return false;
                case 0x06:
                    if (fieldId == 2722006)
                    {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }


        /// <summary>
        /// Casts to string, so a value of another type throws InvalidCastException. Assigning
        /// through the property raises the matching flag, even for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0x03:
                    if (fieldId == 9026203)
                    {
                        this.password = (string)fieldValue;
                        return;
                    }
                    break;
                case 0x06:
                    if (fieldId == 2722006)
                    {
                        this.username = (string)fieldValue;
                    }
                    // This return also covers a remainder-6 id that is not username, which then
                    // changes nothing, as with other unknown ids.
                    return;
            }
        }

        /// <summary>
        /// Neither field is a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// An unknown name gives 0; its remainder 0 matches no case in the other methods, so they
        /// return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "password":
                    return 9026203;
                case "username":
                    return 2722006;
                default:
                    return 0x00000000;
            }
        }
        /// <summary>
        /// Both fields are plain strings, described with false for both flags; unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0x03:
                    if (fieldId == 9026203)
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.gmvt_QString, 9026203u, false, false);
                    }
                    break;
                case 0x06:
                    if (fieldId == 2722006)
                    {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.gmvt_QString, 2722006u, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, with entries equal to what getFieldDef returns for
            // each id.
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.gmvt_QString, 9026203u, false, false),
                new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.gmvt_QString, 2722006u, false, false)
            };
        }
        /// <summary>
        /// Both fields are XML attributes, so each answers XMLATTRIBUTE_ATTRIBUTE and
        /// DATAMEMBER_ATTRIBUTE; other kinds and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0x03:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 0x06:
                    if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Rebuilds the root element name with empty namespace and IsNullable false, the
        /// Serializable attribute and the data contract marker; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PasswordRotationRequest") 
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
