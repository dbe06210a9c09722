/*
 * Carries the result of a token request as a CSMessageBase message: an int lifetime, two strings
 * for the token and its type, and a nested GenericResp error. Each property setter also raises a
 * public Specified flag. The id-based methods pick a case by the id's last digit and then by the
 * exact number. The error member differs from the others: it is written as an XML element rather
 * than an attribute and typed as Class in its field definition. When error is null, getFieldValue
 * hands back a new empty GenericResp.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_OAuthTokenResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OAuthTokenResponse : CSMessageBase
    {

        /// <summary>
        /// A value type, so it reads 0 until assigned; only expiresInFieldSpecified separates an
        /// explicit 0 from no value.
        /// </summary>
        private int expiresInField;

        public bool expiresInFieldSpecified;

        private string accessTokenField;

        public bool accessTokenFieldSpecified;

        private string tokenTypeField;

        public bool tokenTypeFieldSpecified;

        /// <summary>
        /// The setter stores the reference it is given, so later changes made to that GenericResp
        /// object through another reference show up here.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int expiresIn
        {
            get
            {
                return this.expiresInField;
            }
            set
            {
                this.expiresInField = value;
                // Raised for any assigned value, including 0.
                this.expiresInFieldSpecified = true;
            }
        }

        public bool isexpiresInSet
        {
            get
            {
                return this.expiresInFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessToken
        {
            get
            {
                return this.accessTokenField;
            }
            set
            {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }

        public bool isaccessTokenSet
        {
            get
            {
                return this.accessTokenFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tokenType
        {
            get
            {
                return this.tokenTypeField;
            }
            set
            {
                this.tokenTypeField = value;
                this.tokenTypeFieldSpecified = true;
            }
        }

        public bool istokenTypeSet
        {
            get
            {
                return this.tokenTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other members, this one is written as a child element with unqualified form,
        /// because XmlSerializer cannot write a class-typed value as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Raised even when null is assigned, though getFieldValue still reports false for
                // a null error.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OAuthTokenResponse", "ApiDataContract", 1994716163);
        }

        /// <summary>
        /// Returns the current value and its flag for a known id. Example: 15315833 % 10 is 3, so
        /// case 3 matches expiresIn and boxes the int into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1: 
                    if ((fieldId == 7280851))
                    {
                        fieldValue = this.tokenType;
                        return this.tokenTypeFieldSpecified;
                    }
                    return false;
                case 3: 
                    if ((fieldId == 15315833))
                    {
                        fieldValue = this.expiresIn;
                        return this.expiresInFieldSpecified;
                    }
                    return false;
                case 4: 
                    if ((fieldId == 12898824))
                    {
                        // When error is null, the caller still receives a usable object: a new
                        // empty GenericResp goes into fieldValue and false is returned, whatever
                        // errorFieldSpecified says.
                        if ((this.error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 7: 
                    if ((fieldId == 14275317))
                    {
                        fieldValue = this.accessToken;
                        return this.accessTokenFieldSpecified;
                    }
                    return false;
                default: 
                    // Digits 0, 2, 5, 6, 8 and 9 have no member here.
                    return false;
            }
        }

        /// <summary>
        /// Casts according to each member's type. The string and GenericResp casts accept null but
        /// throw for any other type. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1: 
                    if ((fieldId == 7280851))
                    {
                        this.tokenType = ((string)(fieldValue));
                    }
                    return;
                case 3: 
                    if ((fieldId == 15315833))
                    {
                        // Unboxing to int throws for null and for any boxed type other than int,
                        // such as a long.
                        this.expiresIn = ((int)(fieldValue));
                    }
                    return;
                case 4: 
                    if ((fieldId == 12898824))
                    {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    return;
                case 7: 
                    if ((fieldId == 14275317))
                    {
                        this.accessToken = ((string)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// No case exists, so null is returned for every id, the error member included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly; anything else, including null, yields 0. Since 0 ends in a
        /// digit with no case here, every lookup treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "expiresIn":
                    return 15315833;
                case "accessToken":
                    return 14275317;
                case "tokenType":
                    return 7280851;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each member gets its own type: Int32 for expiresIn, Class for error, and String for the
        /// other two.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1: 
                    if ((fieldId == 7280851))
                    {
                        return new XmlManagedMsg.Fdef("tokenType", XmlManagedMsg.PrimitiveType.String, 7280851, false, false);
                    }
                    return null;
                case 3: 
                    if ((fieldId == 15315833))
                    {
                        return new XmlManagedMsg.Fdef("expiresIn", XmlManagedMsg.PrimitiveType.Int32, 15315833, false, false);
                    }
                    return null;
                case 4: 
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
                    }
                    return null;
                case 7: 
                    if ((fieldId == 14275317))
                    {
                        return new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.String, 14275317, false, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }

        /// <summary>
        /// A new list on each call, in declaration order rather than id order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("expiresIn", XmlManagedMsg.PrimitiveType.Int32, 15315833, false, false), 
                new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.String, 14275317, false, false), 
                new XmlManagedMsg.Fdef("tokenType", XmlManagedMsg.PrimitiveType.String, 7280851, false, false), 
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false)
            };
        }

        /// <summary>
        /// Three members answer XmlAttribute. error answers XmlElement instead, with Form
        /// Unqualified as on its property. So asking error for XmlAttribute, or a string or int
        /// member for XmlElement, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1: 
                    if ((fieldId == 7280851))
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
                case 3: 
                    if ((fieldId == 15315833))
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
                case 4: 
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7: 
                    if ((fieldId == 14275317))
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
        /// Class-level attributes only. The XmlRoot built here repeats the one declared on the
        /// class and has to be edited alongside it.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_OAuthTokenResponse") {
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
