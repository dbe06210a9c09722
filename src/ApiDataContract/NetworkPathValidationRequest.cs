/*
 * Carries the data of a request: a user password, a list of int client ids, a credential entity,
 * an int operation type and a list of ValidateNetworkPath entries. Each member can be reached
 * either as an ordinary property or through the numeric field-id interface overridden from
 * CSMessageBase. Every property setter also raises a matching public Specified flag.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all route an id first by its
 * last decimal digit and then by exact match to the same five members. getNameToFieldId turns a
 * member name into that id, so a caller can go from name to id to value or definition.
 * getAllFields and the class-level overrides describe the type as a whole.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// Each of the five data members follows one pattern: a private backing field, a public bool
    /// flag that the property setter turns on, the property itself, and an is...Set property that
    /// reports the flag and ignores writes.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("Api_NetworkPathValidationRequest", Namespace = "", IsNullable = false)]
    public class NetworkPathValidationRequest : CSMessageBase
    {

        private CommonDataContract.UserPassword userPasswordField;

        /// <summary>
        /// True once userPassword has been assigned through its setter, including an assignment of
        /// null; nothing in this class sets it back to false, though as a public field it can be
        /// written directly.
        /// </summary>
        public bool userPasswordFieldSpecified;

        private List<int> clientIdField;

        public bool clientIdFieldSpecified;

        private CvEntitiesDataContract.CredentialEntity credentialsField;

        public bool credentialsFieldSpecified;

        /// <summary>
        /// Defaults to 0, and an int can't be null, so only opTypeFieldSpecified tells an unset
        /// value apart from an explicit 0.
        /// </summary>
        private int opTypeField;

        public bool opTypeFieldSpecified;

        /// <summary>
        /// Holds the entries to validate; the same ValidateNetworkPath type is the element type of
        /// the response's uncPaths list.
        /// </summary>
        private List<ValidateNetworkPath> uncPathsField;

        public bool uncPathsFieldSpecified;

        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonDataContract.UserPassword userPassword
        {
            get
            {
                return this.userPasswordField;
            }
            set
            {
                this.userPasswordField = value;
                // Raised on every assignment, null included, so the flag records that the member
                // was assigned, not that it holds a value.
                userPasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only; because the setter is empty, assigning this property changes
        /// nothing.
        /// </summary>
        public bool isuserPasswordSet
        {
            get
            {
                return userPasswordFieldSpecified;
            }
            set { /* required for soap serializtion */ }
        }

        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute("clientId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        public List<int> clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set { /* required for soap serializtion */ }
        }

        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.CredentialEntity credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet
        {
            get
            {
                return credentialsFieldSpecified;
            }
            set { /* required for soap serializtion */ }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, unlike the other four
        /// members.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet
        {
            get
            {
                return opTypeFieldSpecified;
            }
            set { /* required for soap serializtion */ }
        }

        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute("uncPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ValidateNetworkPath")]
        public List<ValidateNetworkPath> uncPaths
        {
            get
            {
                return this.uncPathsField;
            }
            set
            {
                this.uncPathsField = value;
                uncPathsFieldSpecified = true;
            }
        }
        public bool isuncPathsSet
        {
            get
            {
                return uncPathsFieldSpecified;
            }
            set { /* required for soap serializtion */ }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NetworkPathValidationRequest", "ApiDataContract", 1995068611);
        }

        /// <summary>
        /// Passes the member's value out through fieldValue and returns its Specified flag as the
        /// result. Unknown ids return false and leave fieldValue untouched. Example: fieldId
        /// 2438726 gives 2438726 % 10 = 6, reaches case 6, matches exactly and yields clientId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search. Every case still compares the full id, so an
            // id that merely shares a digit, such as 10, falls through to break and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030) {
                        // A null member yields a fresh empty UserPassword and false, so callers
                        // always get a non-null object but are told nothing was set. This also
                        // reports false for a null assigned through the setter, even though its
                        // flag is true.
                        if ((this.userPassword == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.userPassword;
                        }
                        return this.userPasswordFieldSpecified;
                    }
                    // Shares digit 0 with 12849030 (6024740 % 10 = 0), so both ids are checked in
                    // this case.
                    if (fieldId == 6024740) {
                        if ((this.uncPaths == null)) {
                            fieldValue = new System.Collections.Generic.List<ValidateNetworkPath>();
                            return false;
                        }
                        else {
                            fieldValue = this.uncPaths;
                        }
                        return this.uncPathsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 12335291) {
                        // No null check is needed for the int; an unset opType comes back as 0
                        // with false.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        if ((this.clientId == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else {
                            fieldValue = this.clientId;
                        }
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        // Same placeholder rule as userPassword: a null credentials yields a new
                        // empty CredentialEntity and false.
                        if ((this.credentials == null)) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.credentials;
                        }
                        return this.credentialsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also raises that member's Specified
        /// flag. The casts throw InvalidCastException when fieldValue has another type, and
        /// unboxing a null for opType throws NullReferenceException. An unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030) {
                        this.userPassword = ((CommonDataContract.UserPassword)(fieldValue));
                        return;
                    }
                    if (fieldId == 6024740) {
                        this.uncPaths = ((System.Collections.Generic.List<ValidateNetworkPath>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 12335291) {
                        this.opType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        this.credentials = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty element object for a list member whose elements are objects. Only
        /// uncPaths qualifies, since clientId holds ints, so every other id, clientId included,
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6024740) {
                        return new ValidateNetworkPath();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its numeric id with an exact, case-sensitive match. Any other
        /// name, null included, returns 0, which no member uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "userPassword":
                    return 12849030;
                case "clientId":
                    return 2438726;
                case "credentials":
                    return 3744508;
                case "opType":
                    return 12335291;
                case "uncPaths":
                    return 6024740;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new definition on each call from the name, the primitive type, the id as an
        /// unsigned value and two flags. The first flag is true only for the two List members,
        /// clientId and uncPaths. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030) {
                        return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.Object, 12849030u, false, false);
                    }
                    if (fieldId == 6024740) {
                        return new XmlManagedMsg.Fdef("uncPaths", XmlManagedMsg.PrimitiveType.Object, 6024740u, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 12335291) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Int, 12335291u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726u, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, 3744508u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all five definitions in a fixed order that starts with opType and differs from the
        /// declaration order. A new list is built on each call, so changing it doesn't affect later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Int, 12335291u, false, false),
                    new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.Object, 12849030u, false, false),
                    new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726u, true, false),
                    new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, 3744508u, false, false),
                    new XmlManagedMsg.Fdef("uncPaths", XmlManagedMsg.PrimitiveType.Object, 6024740u, true, false)}
            ;
        }

        /// <summary>
        /// Rebuilds, per member and attribute kind, the attributes declared on the properties
        /// above, returning a new instance each call. A known id asked for a kind it doesn't carry,
        /// such as XmlAttribute for userPassword, falls out of the inner switch and ends at null,
        /// as unknown ids do.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is given, so the property name serves as the
                                // element name, in unqualified form.
                                System.Xml.Serialization.XmlElementAttribute xmlAttrs12849030 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlAttrs12849030.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttrs12849030;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6024740) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlAttrs6024740 = new System.Xml.Serialization.XmlElementAttribute("uncPaths");
                                xmlAttrs6024740.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttrs6024740;
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ValidateNetworkPath");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12335291) {
                        switch (attributeName)
                        {
                            // opType answers XmlAttribute instead of XmlElement, matching its
                            // declaration as an XML attribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlAttrs2438726 = new System.Xml.Serialization.XmlElementAttribute("clientId");
                                xmlAttrs2438726.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttrs2438726;
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlAttrs3744508 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlAttrs3744508.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttrs3744508;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The IMWSDataContract check sits after the switch but acts as one more case; every other
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlAttrs = new System.Xml.Serialization.XmlRootAttribute("Api_NetworkPathValidationRequest");
                    xmlAttrs.Namespace = "";
                    xmlAttrs.IsNullable = false;
                    return xmlAttrs;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
