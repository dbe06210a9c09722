/*
 * Holds eleven optional settings, all carried as XML attributes: an account-type enum, two
 * booleans, seven strings and a byte array, plus an integer encryption type kept beside the byte
 * array. Each setting has a typed property whose setter also marks a presence flag, and an
 * isXXXSet property that reports that flag. Overrides of CSMessageBase map every setting except
 * the encryption type to a numeric id, and getNameToFieldId, getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute read and write the same backing fields the properties use.
 * Because several ids share a last digit, each switch case may compare up to two ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable value given here are repeated in
    /// getClassAttribute, and the two must be changed together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_CloudConnectorBackupSetProps", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CloudConnectorBackupSetProps : CSMessageBase
    {
            /// <summary>
            /// Enum backing field. Before assignment it holds the enum's default, and
            /// providerFieldSpecified stays false, which is the only way to tell the two states
            /// apart.
            /// </summary>
            private CCAccountType providerField;

    /// <summary>
    /// Presence flags are public. The typed setters only ever set them to true, so a value cannot
    /// be marked absent again except by writing the flag field itself.
    /// </summary>
    public bool providerFieldSpecified;

    /// <summary>
    /// The bool settings cannot be null. A false value with its flag unset means "not given", while
    /// false with the flag set means "explicitly false".
    /// </summary>
    private bool isAutoDiscoveryEnabledField;

    public bool isAutoDiscoveryEnabledFieldSpecified;

    private string domainNameField;

    public bool domainNameFieldSpecified;

    private string associatedUsernameField;

    public bool associatedUsernameFieldSpecified;

    private string appEmailIdField;

    public bool appEmailIdFieldSpecified;

    private bool isEnterpriseBSField;

    public bool isEnterpriseBSFieldSpecified;

    private string emailIDField;

    public bool emailIDFieldSpecified;

    private string appKeyField;

    public bool appKeyFieldSpecified;

    private string userIdField;

    public bool userIdFieldSpecified;

    private string appClientIdField;

    public bool appClientIdFieldSpecified;

    /// <summary>
    /// The byte array is held by reference. The getter returns the same array, so a caller that
    /// changes its contents changes this object's value.
    /// </summary>
    private byte[] sPasswordField;

    public bool sPasswordFieldSpecified;

    /// <summary>
    /// Unlike the other settings, the encryption type has no presence flag, no field id and no
    /// serializer attributes. It is reached only through sPasswordEncryptionType.
    /// </summary>
    private int sPasswordFieldEncryptionType;
            [System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
        public CCAccountType provider {
            get {
                return this.providerField;
            }
            // Marks the provider as present even when the assigned value equals the enum default.
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }
/// <summary>
/// Read-only view of the flag. The empty setter accepts an assignment and drops it, and the same
/// holds for every isXXXSet property in this class.
/// </summary>
public bool isproviderSet{
    get{return providerFieldSpecified;}
    set{}
    }
    [System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
        public bool isAutoDiscoveryEnabled {
            get {
                return this.isAutoDiscoveryEnabledField;
            }
            set {
                this.isAutoDiscoveryEnabledField = value;
                this.isAutoDiscoveryEnabledFieldSpecified = true;
            }
        }
public bool isisAutoDiscoveryEnabledSet{
    get{return isAutoDiscoveryEnabledFieldSpecified;}
    set{}
    }
    [System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            // Assigning null still sets domainNameFieldSpecified to true, so getFieldValue later
            // returns null together with true. The same holds for every string setting here.
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
public bool isdomainNameSet{
    get{return domainNameFieldSpecified;}
    set{}
    }
    [System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
        public string associatedUsername {
            get {
                return this.associatedUsernameField;
            }
            set {
                this.associatedUsernameField = value;
                this.associatedUsernameFieldSpecified = true;
            }
        }
public bool isassociatedUsernameSet{
    get{return associatedUsernameFieldSpecified;}
    set{}
    }
    [System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
        public string appEmailId {
            get {
                return this.appEmailIdField;
            }
            set {
                this.appEmailIdField = value;
                this.appEmailIdFieldSpecified = true;
            }
        }
public bool isappEmailIdSet{
    get{return appEmailIdFieldSpecified;}
    set{}
    }
    [System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
        public bool isEnterpriseBS {
            get {
                return this.isEnterpriseBSField;
            }
            set {
                this.isEnterpriseBSField = value;
                this.isEnterpriseBSFieldSpecified = true;
            }
        }
public bool isisEnterpriseBSSet{
    get{return isEnterpriseBSFieldSpecified;}
    set{}
    }
    [System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
        public string emailID {
            get {
                return this.emailIDField;
            }
            set {
                this.emailIDField = value;
                this.emailIDFieldSpecified = true;
            }
        }
public bool isemailIDSet{
    get{return emailIDFieldSpecified;}
    set{}
    }
    [System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
        public string appKey {
            get {
                return this.appKeyField;
            }
            set {
                this.appKeyField = value;
                this.appKeyFieldSpecified = true;
            }
        }
public bool isappKeySet{
    get{return appKeyFieldSpecified;}
    set{}
    }
    [System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
        public string userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
public bool isuserIdSet{
    get{return userIdFieldSpecified;}
    set{}
    }
    [System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
        public string appClientId {
            get {
                return this.appClientIdField;
            }
            set {
                this.appClientIdField = value;
                this.appClientIdFieldSpecified = true;
            }
        }
public bool isappClientIdSet{
    get{return appClientIdFieldSpecified;}
    set{}
    }
    [System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
        public byte[] sPassword {
            get {
                return this.sPasswordField;
            }
            // Stores the caller's array without copying it and marks the setting present.
            // sPasswordEncryptionType is not changed here, so the two must be set separately.
            set {
                this.sPasswordField = value;
                this.sPasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Plain accessor with no presence tracking. It is outside the field-id tables, so
        /// getFieldValue, setFieldValue and getAllFields never touch it.
        /// </summary>
        public int sPasswordEncryptionType {
            get {
                return this.sPasswordFieldEncryptionType;
            }
            set {
                this.sPasswordFieldEncryptionType = value;
            }
        }
public bool issPasswordSet{
    get{return sPasswordFieldSpecified;}
    set{}
    }public override XmlManagedMsg.Cdef getClassDef()
    {
        // Identifies this message type to the message layer by class name, namespace and a fixed
        // numeric id, which must stay stable for data exchanged with other components.
        return new XmlManagedMsg.Cdef("CloudConnectorBackupSetProps", "AppDataContract", 513874408);
    }

    /// <summary>
    /// Copies the value into fieldValue and returns its presence flag. An unknown id returns false
    /// and leaves fieldValue untouched. Unlike the nested-message fields in other classes, a null
    /// string or array is passed through as null, not replaced by a new object.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digit narrows the search before the exact compare. For example, 14969982 % 10
        // is 2, so it enters case 2, fails the appEmailId test against 14582902 and matches
        // appKey. Negative ids give negative remainders and match nothing.
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 7035900)
                {
                    fieldValue = associatedUsername;
                    return associatedUsernameFieldSpecified;

                }
                return false;
            }

            case 2:
            {
                if (fieldId == 14582902)
                {
                    fieldValue = appEmailId;
                    return appEmailIdFieldSpecified;

                }
                if (fieldId == 14969982)
                {
                    fieldValue = appKey;
                    return appKeyFieldSpecified;

                }
                return false;
            }

            // Two ids end in 4: 15516554 for isAutoDiscoveryEnabled and 2829894 for userId. Each
            // is tested in turn, and an id ending in 4 that matches neither returns false.
            case 4:
            {
                if (fieldId == 15516554)
                {
                    // The bool is boxed into fieldValue, so callers must unbox it as bool.
                    fieldValue = isAutoDiscoveryEnabled;
                    return isAutoDiscoveryEnabledFieldSpecified;

                }
                if (fieldId == 2829894)
                {
                    fieldValue = userId;
                    return userIdFieldSpecified;

                }
                return false;
            }

            case 5:
            {
                if (fieldId == 14205295)
                {
                    fieldValue = domainName;
                    return domainNameFieldSpecified;

                }
                return false;
            }

            case 6:
            {
                if (fieldId == 2227246)
                {
                    // Hands out the stored array itself, not a copy.
                    fieldValue = sPassword;
                    return sPasswordFieldSpecified;

                }
                return false;
            }

            // 2360817 and 6151607 both end in 7 and share this case; 2360817 % 10 is 7, which
            // leads to provider.
            case 7:
            {
                if (fieldId == 2360817)
                {
                    fieldValue = provider;
                    return providerFieldSpecified;

                }
                if (fieldId == 6151607)
                {
                    fieldValue = emailID;
                    return emailIDFieldSpecified;

                }
                return false;
            }

            case 8:
            {
                if (fieldId == 13031868)
                {
                    fieldValue = isEnterpriseBS;
                    return isEnterpriseBSFieldSpecified;

                }
                return false;
            }

            case 9:
            {
                if (fieldId == 12149639)
                {
                    fieldValue = appClientId;
                    return appClientIdFieldSpecified;

                }
                return false;
            }

        }
        return false;
    }

    /// <summary>
    /// Writes through the typed properties, so each matched id also sets its presence flag. Unknown
    /// ids are ignored without error. A value of the wrong runtime type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 7035900)
                {
                    associatedUsername = (string)(fieldValue);
                }
                break;
            }

            case 2:
            {
                // Ids that share a last digit are chained with else-if, so at most one setting is
                // written per call.
                if (fieldId == 14582902)
                {
                    appEmailId = (string)(fieldValue);
                }
                else if (fieldId == 14969982)
                {
                    appKey = (string)(fieldValue);
                }
                break;
            }

            case 4:
            {
                if (fieldId == 15516554)
                {
                    // A null fieldValue for a bool or enum setting throws on unboxing rather than
                    // clearing the value, while null for a string or byte array is stored and
                    // marked present.
                    isAutoDiscoveryEnabled = (bool)(fieldValue);
                }
                else if (fieldId == 2829894)
                {
                    userId = (string)(fieldValue);
                }
                break;
            }

            case 5:
            {
                if (fieldId == 14205295)
                {
                    domainName = (string)(fieldValue);
                }
                break;
            }

            case 6:
            {
                if (fieldId == 2227246)
                {
                    // The caller's array is stored by reference.
                    sPassword = (byte[])(fieldValue);
                }
                break;
            }

            case 7:
            {
                if (fieldId == 2360817)
                {
                    provider = (CCAccountType)(fieldValue);
                }
                else if (fieldId == 6151607)
                {
                    emailID = (string)(fieldValue);
                }
                break;
            }

            case 8:
            {
                if (fieldId == 13031868)
                {
                    isEnterpriseBS = (bool)(fieldValue);
                }
                break;
            }

            case 9:
            {
                if (fieldId == 12149639)
                {
                    appClientId = (string)(fieldValue);
                }
                break;
            }

        }
    }

    /// <summary>
    /// None of these settings is a list, so there is never an element instance to create and the
    /// result is always null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name lookup. Any other name returns 0, which matches no case in the
    /// id-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "provider":
            {
                return 2360817;
            }

            case "isAutoDiscoveryEnabled":
            {
                return 15516554;
            }

            case "domainName":
            {
                return 14205295;
            }

            case "associatedUsername":
            {
                return 7035900;
            }

            case "appEmailId":
            {
                return 14582902;
            }

            case "isEnterpriseBS":
            {
                return 13031868;
            }

            case "emailID":
            {
                return 6151607;
            }

            case "appKey":
            {
                return 14969982;
            }

            case "userId":
            {
                return 2829894;
            }

            case "appClientId":
            {
                return 12149639;
            }

            // sPasswordEncryptionType has no entry, so asking for it by name also returns 0.
            case "sPassword":
            {
                return 2227246;
            }

        }
        return 0;
    }

    /// <summary>
    /// Gives the name, value kind and id for one setting. Bools map to Boolean, strings to String,
    /// the byte array to Byte_Array and the enum to Enum, and provider is the only one whose last
    /// argument is true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 7035900)
                {
                    return new XmlManagedMsg.Fdef("associatedUsername", XmlManagedMsg.PrimitiveType.String, 7035900, false, false);

                }
                return null;
            }

            case 2:
            {
                if (fieldId == 14582902)
                {
                    return new XmlManagedMsg.Fdef("appEmailId", XmlManagedMsg.PrimitiveType.String, 14582902, false, false);

                }
                if (fieldId == 14969982)
                {
                    return new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.String, 14969982, false, false);

                }
                return null;
            }

            case 4:
            {
                if (fieldId == 15516554)
                {
                    return new XmlManagedMsg.Fdef("isAutoDiscoveryEnabled", XmlManagedMsg.PrimitiveType.Boolean, 15516554, false, false);

                }
                if (fieldId == 2829894)
                {
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.String, 2829894, false, false);

                }
                return null;
            }

            case 5:
            {
                if (fieldId == 14205295)
                {
                    return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295, false, false);

                }
                return null;
            }

            case 6:
            {
                if (fieldId == 2227246)
                {
                    // Declares the array as Byte_Array, matching the byte[] cast in setFieldValue.
                    return new XmlManagedMsg.Fdef("sPassword", XmlManagedMsg.PrimitiveType.Byte_Array, 2227246, false, false);

                }
                return null;
            }

            case 7:
            {
                if (fieldId == 2360817)
                {
                    return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Enum, 2360817, false, true);

                }
                if (fieldId == 6151607)
                {
                    return new XmlManagedMsg.Fdef("emailID", XmlManagedMsg.PrimitiveType.String, 6151607, false, false);

                }
                return null;
            }

            case 8:
            {
                if (fieldId == 13031868)
                {
                    return new XmlManagedMsg.Fdef("isEnterpriseBS", XmlManagedMsg.PrimitiveType.Boolean, 13031868, false, false);

                }
                return null;
            }

            case 9:
            {
                if (fieldId == 12149639)
                {
                    return new XmlManagedMsg.Fdef("appClientId", XmlManagedMsg.PrimitiveType.String, 12149639, false, false);

                }
                return null;
            }

        }
        return null;
    }

    /// <summary>
    /// Lists the eleven id-mapped settings in declaration order, in a new list on each call. A
    /// setting added to the class needs an entry here as well as in each switch and in
    /// getNameToFieldId.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Enum, 2360817, false, true));
        allFields.Add(new XmlManagedMsg.Fdef("isAutoDiscoveryEnabled", XmlManagedMsg.PrimitiveType.Boolean, 15516554, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("associatedUsername", XmlManagedMsg.PrimitiveType.String, 7035900, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("appEmailId", XmlManagedMsg.PrimitiveType.String, 14582902, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("isEnterpriseBS", XmlManagedMsg.PrimitiveType.Boolean, 13031868, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("emailID", XmlManagedMsg.PrimitiveType.String, 6151607, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.String, 14969982, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.String, 2829894, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("appClientId", XmlManagedMsg.PrimitiveType.String, 12149639, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("sPassword", XmlManagedMsg.PrimitiveType.Byte_Array, 2227246, false, false));
        return allFields;
    }

    /// <summary>
    /// Every setting here is an XML attribute, so for each known id the method returns a fresh
    /// XmlAttributeAttribute or IMWSDataMember, the latter standing in for DataMember. Any other
    /// attribute kind gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 7035900)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.attributeXmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case AttributeEnum.attributeIMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                }
                break;
            }

            case 2:
            {
                // When the first id matches but the attribute kind is not handled, control drops
                // to the second id test, which fails, and then breaks to return null.
                if (fieldId == 14582902)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.attributeXmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case AttributeEnum.attributeIMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                }
                if (fieldId == 14969982)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.attributeXmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case AttributeEnum.attributeIMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                }
                break;
            }

            case 4:
            {
                if (fieldId == 15516554)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.attributeXmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case AttributeEnum.attributeIMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                }
                if (fieldId == 2829894)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.attributeXmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case AttributeEnum.attributeIMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                }
                break;
            }

            case 5:
            {
                if (fieldId == 14205295)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.attributeXmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case AttributeEnum.attributeIMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                }
                break;
            }

            case 6:
            {
                if (fieldId == 2227246)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.attributeXmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case AttributeEnum.attributeIMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                }
                break;
            }

            case 7:
            {
                if (fieldId == 2360817)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.attributeXmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case AttributeEnum.attributeIMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                }
                if (fieldId == 6151607)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.attributeXmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case AttributeEnum.attributeIMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                }
                break;
            }

            case 8:
            {
                if (fieldId == 13031868)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.attributeXmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case AttributeEnum.attributeIMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                }
                break;
            }

            case 9:
            {
                if (fieldId == 12149639)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.attributeXmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case AttributeEnum.attributeIMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                }
                // Every unmatched id or attribute kind reaches the final return null through these
                // breaks.
                break;
            }

        }
        return null;
    }

    /// <summary>
    /// Mirrors the class attributes: Serializable, XmlRoot with the same name and empty namespace,
    /// and IMWSDataContract in place of DataContract. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.attributeSerializable:
            {
                return new System.SerializableAttribute();
            }

            case AttributeEnum.attributeXmlRootAttribute:
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorBackupSetProps") {Namespace = "", IsNullable = false} ;
            }

            case AttributeEnum.attributeIMWSDataContract:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }

        }
        return null;
    }}
}
