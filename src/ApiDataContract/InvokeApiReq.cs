/*
 * Carries two optional strings, webUrl and loginToken, as a CSMessageBase message that can be read
 * through properties or through integer field ids. Setting either property also raises its public
 * Specified flag. getFieldValue returns that flag, so callers can tell an assigned value from one
 * never set. getNameToFieldId converts a member name to its id, and the other lookups choose a
 * case by the id's last digit before comparing the full number.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_InvokeApiReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InvokeApiReq : CSMessageBase
    {

        private string webUrlField;

        /// <summary>
        /// Public and raised only by the webUrl setter; nothing in this class resets it to false.
        /// </summary>
        public bool webUrlFieldSpecified;

        private string loginTokenField;

        public bool loginTokenFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webUrl
        {
            get
            {
                return this.webUrlField;
            }
            set
            {
                this.webUrlField = value;
                // Raised even for a null value, so webUrl then reads as present with a null value.
                this.webUrlFieldSpecified = true;
            }
        }

        public bool iswebUrlSet
        {
            get
            {
                return this.webUrlFieldSpecified;
            }
            // Empty setter: assigning iswebUrlSet has no effect, so the flag can only be cleared
            // through webUrlFieldSpecified itself.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string loginToken
        {
            get
            {
                return this.loginTokenField;
            }
            set
            {
                this.loginTokenField = value;
                this.loginTokenFieldSpecified = true;
            }
        }

        public bool isloginTokenSet
        {
            get
            {
                return this.loginTokenFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InvokeApiReq", "ApiDataContract", 1991025372);
        }

        /// <summary>
        /// Example: 3675152 % 10 is 2, so case 2 compares the full id and on a match returns
        /// loginToken with its flag; 13488507 ends in 7 and reaches webUrl. Other ids return false
        /// and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2: 
                    if ((fieldId == 3675152))
                    {
                        fieldValue = this.loginToken;
                        return this.loginTokenFieldSpecified;
                    }
                    return false;
                case 7: 
                    if ((fieldId == 13488507))
                    {
                        fieldValue = this.webUrl;
                        return this.webUrlFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }

        /// <summary>
        /// A non-string value throws on the cast; null is accepted, stored, and still raises the
        /// flag. Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2: 
                    if ((fieldId == 3675152))
                    {
                        this.loginToken = ((string)(fieldValue));
                    }
                    return;
                case 7: 
                    if ((fieldId == 13488507))
                    {
                        this.webUrl = ((string)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// No case exists, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown or null names return 0, which no lookup here accepts, because 0 ends in 0 and no
        /// case handles that digit.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "webUrl":
                    return 13488507;
                case "loginToken":
                    return 3675152;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new String-typed Fdef for either known id and null for anything else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2: 
                    if ((fieldId == 3675152))
                    {
                        return new XmlManagedMsg.Fdef("loginToken", XmlManagedMsg.PrimitiveType.String, 3675152, false, false);
                    }
                    return null;
                case 7: 
                    if ((fieldId == 13488507))
                    {
                        return new XmlManagedMsg.Fdef("webUrl", XmlManagedMsg.PrimitiveType.String, 13488507, false, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }

        /// <summary>
        /// A new list on each call, in declaration order: webUrl comes before loginToken even
        /// though loginToken has the smaller id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("webUrl", XmlManagedMsg.PrimitiveType.String, 13488507, false, false), 
                new XmlManagedMsg.Fdef("loginToken", XmlManagedMsg.PrimitiveType.String, 3675152, false, false)
            };
        }

        /// <summary>
        /// Both members answer only XmlAttribute and IMWSDataMember; any other kind, or an unknown
        /// id, breaks out to return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2: 
                    if ((fieldId == 3675152))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7: 
                    if ((fieldId == 13488507))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot returned here repeats the root name and settings declared on the class, so
        /// editing one means editing the other.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_InvokeApiReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
