/*
 * Holds a reply with three optional nested parts (two-factor info, WebAuthn info and an error) as
 * a CSMessageBase message serialized as unqualified XML elements or through a data contract. Each
 * part is a private reference with a public Specified flag. The property setter raises that flag
 * on every assignment, null included. Generic code maps a name to an id with getNameToFieldId,
 * then reads, writes, describes or looks up attributes by that id. Each of those methods
 * dispatches on id % 10 and then on the exact id. getFieldValue treats a null part as absent
 * whatever its flag says.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetTwoFactorAuthenticationInfoResponse", Namespace="", IsNullable=false)]
   [DataContract]
    public class GetTwoFactorAuthenticationInfoResponse : CSMessageBase
    {
        private TwoFactorAuthenticationInfo twoFactorInfoField;
        /// <summary>
        /// Starts false and becomes true on any assignment through twoFactorInfo, including null.
        /// Because it is public, callers or serializers may also clear it directly.
        /// </summary>
        public bool twoFactorInfoFieldSpecified;
        private WebAuthnInfo webAuthnField;
        public bool webAuthnFieldSpecified;
        private GenericResp errorField;
        public bool errorFieldSpecified;
        
       [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [DataMember]
        public TwoFactorAuthenticationInfo twoFactorInfo 
        {
            get { return this.twoFactorInfoField; }
            set
            {
                this.twoFactorInfoField = value;
                twoFactorInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of twoFactorInfoFieldSpecified; the empty setter drops assigned values.
        /// </summary>
        public bool istwoFactorInfoSet
        {
            get { return twoFactorInfoFieldSpecified; }
            set { }
        }
        
       [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [DataMember]
        public WebAuthnInfo webAuthn 
        {
            get { return this.webAuthnField; }
            set
            {
                this.webAuthnField = value;
                webAuthnFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects webAuthnFieldSpecified only; assigning to it has no effect.
        /// </summary>
        public bool iswebAuthnSet
        {
            get { return webAuthnFieldSpecified; }
            set { }
        }
        
       [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [DataMember]
        public GenericResp error 
        {
            get { return this.errorField; }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects errorFieldSpecified only; assigning to it has no effect.
        /// </summary>
        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetTwoFactorAuthenticationInfoResponse", "ApiDataContract", 1994464684);
        }

        /// <summary>
        /// For a known id, fieldValue always ends up non-null. A null part yields a newly built
        /// empty instance and a false result; otherwise the stored object is returned with its
        /// Specified flag. Example: after error = null, errorFieldSpecified is true, yet id
        /// 12898824 (remainder 4) hits the null check, writes a fresh GenericResp and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            if ((error == null))
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return errorFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8851666:
                            if ((webAuthn == null))
                            {
                                fieldValue = new WebAuthnInfo();
                                return false;
                            }
                            fieldValue = this.webAuthn;
                            return webAuthnFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5882377:
                            // The empty instance handed back is not stored, so twoFactorInfo stays
                            // null and each later read builds another new object.
                            if ((twoFactorInfo == null))
                            {
                                fieldValue = new TwoFactorAuthenticationInfo();
                                return false;
                            }
                            fieldValue = this.twoFactorInfo;
                            return twoFactorInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Reference casts accept null, which stores null and still raises the matching flag; an
        /// object of the wrong type throws InvalidCastException. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids 12898824, 8851666 and 5882377 end in 4, 6 and 7, so each bucket holds exactly
            // one field.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            this.error = ((GenericResp)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8851666:
                            this.webAuthn = ((WebAuthnInfo)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5882377:
                            this.twoFactorInfo = ((TwoFactorAuthenticationInfo)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch contains only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup; an unknown or null name gives 0, which none of the id-based
        /// methods here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "twoFactorInfo":
                    return 5882377;
                case "webAuthn":
                    return 8851666;
                case "error":
                    return 12898824;
                default:
                    break;
            }

            return 0;
        }

        /// <summary>
        /// All three parts are described as COMPLEX. The descriptor is rebuilt per call and matches
        /// the corresponding entry in getAllFields; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.COMPLEX, 12898824, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8851666:
                            return new Fdef("webAuthn", PrimitiveType.COMPLEX, 8851666, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5882377:
                            return new Fdef("twoFactorInfo", PrimitiveType.COMPLEX, 5882377, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, ordered like the property declarations, so callers can
        /// modify it freely.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            {
                fields.Add(new Fdef("twoFactorInfo", PrimitiveType.COMPLEX, 5882377, false, false));
                fields.Add(new Fdef("webAuthn", PrimitiveType.COMPLEX, 8851666, false, false));
                fields.Add(new Fdef("error", PrimitiveType.COMPLEX, 12898824, false, false));
            }
            return fields;
        }
        
        /// <summary>
        /// Each part answers XmlElement_1 with an unqualified XmlElementAttribute and DataMember
        /// with IMWSDataMember, matching its property. Other kinds, or an unknown id, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: // error
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement_1: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8851666: // webAuthn
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement_1: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5882377: // twoFactorInfo
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement_1: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes: root element Api_GetTwoFactorAuthenticationInfoResponse,
        /// empty namespace, not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot_1: return new XmlRootAttribute("Api_GetTwoFactorAuthenticationInfoResponse") { Namespace="", IsNullable = false };
                case AttributeEnum.DataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
