/*
 * Holds one OAuth configuration record for SMTP mail: token and auth endpoints, client id and
 * secret, scope, access and refresh tokens, a sender address and a nested credential. It exposes
 * the record both as ordinary properties and through an id-keyed field interface inherited from
 * CSMessageBase. Every property setter marks a matching public Specified flag, and the id-based
 * readers return that flag, so a caller can tell an unassigned field from one set to null. Field
 * names map to fixed integer ids through getNameToFieldId, and the other id-based methods route
 * each id by id%10 and then an exact comparison, so each id must appear identically in all of
 * them.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Serialized under the root element App_SMTPOAuthDetails with no namespace. getClassAttribute
    /// rebuilds these same root settings at run time, so a change to one must be matched in the
    /// other.
    /// </summary>
    [Serializable]
    [XmlRoot("App_SMTPOAuthDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SMTPOAuthDetails: CSMessageBase
    {
        /// <summary>
        /// String fields here are written as XML attributes rather than elements. Assigning any
        /// value, null included, sets tokenEndPointFieldSpecified to true, and the property never
        /// clears it; only a direct write to the public field can. Each property below follows the
        /// same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tokenEndPoint
        {
            get {
                return this.tokenEndPointField;
            }
            set {
                this.tokenEndPointField = value;
                this.tokenEndPointFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the assignment flag. The empty setter silently discards writes, so
        /// assigning false here does not mark the field unset.
        /// </summary>
        public bool istokenEndPointSet
        {
            get {
                return this.tokenEndPointFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Because this flag is public, it can be written directly, and that is the only way shown
        /// to clear it once the property has been assigned. getFieldValue returns it as the field's
        /// result.
        /// </summary>
        public bool tokenEndPointFieldSpecified;

        private string tokenEndPointField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientId
        {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }

        public bool clientIdFieldSpecified;

        private string clientIdField;

        /// <summary>
        /// Unlike the string fields, the credential is a nested object written as a child element.
        /// Its default is null, and getFieldValue substitutes an empty CredentialEntity when it is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credential
        {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet
        {
            get {
                return this.credentialFieldSpecified;
            }
            set {}
        }

        public bool credentialFieldSpecified;

        /// <summary>
        /// Private, so it changes only through the credential setter, which keeps it in step with
        /// credentialFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authEndPoint
        {
            get {
                return this.authEndPointField;
            }
            set {
                this.authEndPointField = value;
                this.authEndPointFieldSpecified = true;
            }
        }

        public bool isauthEndPointSet
        {
            get {
                return this.authEndPointFieldSpecified;
            }
            set {}
        }

        public bool authEndPointFieldSpecified;

        private string authEndPointField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scope
        {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }

        public bool isscopeSet
        {
            get {
                return this.scopeFieldSpecified;
            }
            set {}
        }

        public bool scopeFieldSpecified;

        private string scopeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientSecret
        {
            get {
                return this.clientSecretField;
            }
            set {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }

        public bool isclientSecretSet
        {
            get {
                return this.clientSecretFieldSpecified;
            }
            set {}
        }

        public bool clientSecretFieldSpecified;

        private string clientSecretField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessToken
        {
            get {
                return this.accessTokenField;
            }
            set {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }

        public bool isaccessTokenSet
        {
            get {
                return this.accessTokenFieldSpecified;
            }
            set {}
        }

        public bool accessTokenFieldSpecified;

        private string accessTokenField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMTPEmail
        {
            get {
                return this.SMTPEmailField;
            }
            set {
                this.SMTPEmailField = value;
                this.SMTPEmailFieldSpecified = true;
            }
        }

        public bool isSMTPEmailSet
        {
            get {
                return this.SMTPEmailFieldSpecified;
            }
            set {}
        }

        public bool SMTPEmailFieldSpecified;

        private string SMTPEmailField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string refreshToken
        {
            get {
                return this.refreshTokenField;
            }
            set {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }

        public bool isrefreshTokenSet
        {
            get {
                return this.refreshTokenFieldSpecified;
            }
            set {}
        }

        public bool refreshTokenFieldSpecified;

        private string refreshTokenField;
		
		/// <summary>
		/// Identifies this type to the XmlManagedMsg layer by class name, namespace and a fixed
		/// numeric class id. A new Cdef is built on every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SMTPOAuthDetails","AppDataContract",503596289);
        }

        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns its assignment flag,
        /// not whether the id was found. A known but never-assigned string field still writes its
        /// current value (null by default) and returns false. An unknown id leaves fieldValue
        /// untouched and also returns false, so the return value alone cannot separate an unknown
        /// id from an unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact check. For example,
            // 16317158 % 10 = 8 lands in case 8, fails the tokenEndPoint test and then matches
            // SMTPEmail. A negative id gives a negative remainder in C# and matches no case.
            switch (fieldId%10)
            {
                case 8:
                {
                    if (fieldId == 3949198)
                    {
                        fieldValue = tokenEndPoint;
                        // The flag, not whether the value is null, decides the result: a field
                        // explicitly set to null returns null with true.
                        return this.tokenEndPointFieldSpecified;
                    }
                    if (fieldId == 16317158)
                    {
                        fieldValue = SMTPEmail;
                        return this.SMTPEmailFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 4450391)
                    {
                        // With no credential object present, this hands back a new empty
                        // CredentialEntity and reports false, so this id never yields a null
                        // fieldValue. The placeholder is not stored on this instance.
                        if (credential ==null)
                        {
                            fieldValue= new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = credential;
                        return this.credentialFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 13125437)
                    {
                        fieldValue = authEndPoint;
                        return this.authEndPointFieldSpecified;
                    }
                    if (fieldId == 14275317)
                    {
                        fieldValue = accessToken;
                        return this.accessTokenFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 8601172)
                    {
                        fieldValue = scope;
                        return this.scopeFieldSpecified;
                    }
                    if (fieldId == 10602462)
                    {
                        fieldValue = refreshToken;
                        return this.refreshTokenFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 12708443)
                    {
                        fieldValue = clientSecret;
                        return this.clientSecretFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for ids that match no field, including ids whose last digit selects a case
            // but whose full value differs.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also sets the field's
        /// Specified flag to true, even when fieldValue is null. fieldValue must already be of the
        /// field's type, because the direct casts throw InvalidCastException for anything else.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 8:
                {
                    if (fieldId == 3949198)
                    {
                        tokenEndPoint = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 16317158)
                    {
                        SMTPEmail = (string)fieldValue;
                        break;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 2438726)
                    {
                        clientId = (string)fieldValue;
                        break;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 4450391)
                    {
                        // A null fieldValue casts cleanly and leaves credential null but flagged
                        // as set. A later getFieldValue for this id still returns the empty
                        // placeholder and false.
                        credential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                        break;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 13125437)
                    {
                        authEndPoint = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 14275317)
                    {
                        accessToken = (string)fieldValue;
                        break;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 8601172)
                    {
                        scope = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 10602462)
                    {
                        refreshToken = (string)fieldValue;
                        break;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 12708443)
                    {
                        clientSecret = (string)fieldValue;
                        break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No field of this type is created on demand, so every id, known or not, yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id the other id-based methods use. Matching is an exact,
        /// case-sensitive string switch, and an unrecognized name returns 0, which no field here
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tokenEndPoint":
                {
                    // Each id returned here must equal the id tested in getFieldValue,
                    // setFieldValue, getFieldDef and getFieldAttribute. Its last digit must also
                    // match the case it sits under in those methods.
                    return 3949198;
                }
                case "clientId":
                {
                    return 2438726;
                }
                case "credential":
                {
                    return 4450391;
                }
                case "authEndPoint":
                {
                    return 13125437;
                }
                case "scope":
                {
                    return 8601172;
                }
                case "clientSecret":
                {
                    return 12708443;
                }
                case "accessToken":
                {
                    return 14275317;
                }
                case "SMTPEmail":
                {
                    return 16317158;
                }
                case "refreshToken":
                {
                    return 10602462;
                }
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor for the id, giving the field's name, primitive kind and id.
        /// String fields are ePrimString and the credential is ePrimComplex. Ids whose last digit
        /// selects no case return null at once.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 8:
                {
                    if (fieldId == 3949198)
                    {
                        return new XmlManagedMsg.Fdef("tokenEndPoint", XmlManagedMsg.PrimitiveType.ePrimString, 3949198, false, false);
                    }
                    if (fieldId == 16317158)
                    {
                        return new XmlManagedMsg.Fdef("SMTPEmail", XmlManagedMsg.PrimitiveType.ePrimString, 16317158, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ePrimString, 2438726, false, false);
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 4450391)
                    {
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.ePrimComplex, 4450391, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 13125437)
                    {
                        return new XmlManagedMsg.Fdef("authEndPoint", XmlManagedMsg.PrimitiveType.ePrimString, 13125437, false, false);
                    }
                    if (fieldId == 14275317)
                    {
                        return new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.ePrimString, 14275317, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 8601172)
                    {
                        return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.ePrimString, 8601172, false, false);
                    }
                    if (fieldId == 10602462)
                    {
                        return new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.ePrimString, 10602462, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 12708443)
                    {
                        return new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.ePrimString, 12708443, false, false);
                    }
                    break;
                }
                default:
                    return null;
            }
            // Reached when the last digit matched a case but the full id did not. For example,
            // 1008 falls into case 8 and matches neither field there.
            return null;
        }

        /// <summary>
        /// Returns a descriptor for each of the nine fields, in a new list on every call, so
        /// changing the returned list does not affect later calls. Each entry repeats the name,
        /// kind and id used in getFieldDef and getNameToFieldId and must stay consistent with them.
        /// The order differs from declaration order, with credential last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var lst = new List<Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("tokenEndPoint", XmlManagedMsg.PrimitiveType.ePrimString, 3949198, false, false));
            lst.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ePrimString, 2438726, false, false));
            lst.Add(new XmlManagedMsg.Fdef("authEndPoint", XmlManagedMsg.PrimitiveType.ePrimString, 13125437, false, false));
            lst.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.ePrimString, 8601172, false, false));
            lst.Add(new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.ePrimString, 12708443, false, false));
            lst.Add(new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.ePrimString, 14275317, false, false));
            lst.Add(new XmlManagedMsg.Fdef("SMTPEmail", XmlManagedMsg.PrimitiveType.ePrimString, 16317158, false, false));
            lst.Add(new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.ePrimString, 10602462, false, false));
            lst.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.ePrimComplex, 4450391, false, false));
            return lst;
        }
        /// <summary>
        /// Rebuilds, per field, the serialization attributes declared on the matching property:
        /// XmlAttribute for string fields, an unqualified XmlElement for credential, and
        /// IMWSDataMember in place of DataMember. Any other attribute kind, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 8:
                {
                    if (fieldId == 3949198)
                    {
                        // An attribute kind not handled here leaves the inner switch without
                        // returning. Control then moves on to the next id check, then to the outer
                        // break, and ends in the final null.
                        switch (attributeName)
                        {
                            case AttributeEnum.eSystemXmlSerializationXmlAttributeAttribute:
                                // A new attribute object is returned on every call, so a caller
                                // can change it without affecting other fields or later calls.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 16317158)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eSystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eSystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 4450391)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eSystemXmlSerializationXmlElementAttribute:
                                // Form is set to Unqualified to mirror the attribute on the
                                // credential property, so the child element is not
                                // namespace-qualified.
                                var xmlEltAttr = new System.Xml.Serialization.XmlElementAttribute();
                                xmlEltAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlEltAttr;
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 13125437)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eSystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 14275317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eSystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 8601172)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eSystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 10602462)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eSystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 12708443)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eSystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                }
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes: Serializable, an XmlRoot named
        /// App_SMTPOAuthDetails with an empty namespace and IsNullable false, and IMWSDataContract
        /// standing for the declared DataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eSystemSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.eSystemXmlSerializationXmlRootAttribute:
                    var xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("App_SMTPOAuthDetails");
                    xmlRootAttr.Namespace="";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                case AttributeEnum.eIMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
