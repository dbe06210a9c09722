/*
 * Holds one identity server record as a serializable message whose thirteen values each pair with
 * a flag that records whether the value was assigned. Typed properties read and write the values,
 * and every property setter raises the matching flag. The overrides below expose the same thirteen
 * values to the XmlManagedMsg layer by numeric field id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue move values, and
 * the attribute methods return the XML and data contract attributes the properties carry. Every
 * id-keyed method buckets the id by its last decimal digit before comparing it exactly, so the id
 * tables in all of them must stay in step.
 */
using System;
using XmlManagedMsg;

namespace AppDataContract
{
/// <summary>
/// XmlSerializer writes this class under the root element App_IdentityServer, and the data contract
/// serializer also handles it. getClassAttribute returns matching attribute objects for the same
/// three markings, but it uses IMWSDataContract where the declaration uses DataContract.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_IdentityServer", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class IdentityServer: AppDataContract.CSMessageBase
{

    /// <summary>
    /// These are the backing values for the properties below. Each is followed by a public flag
    /// that the matching property setter sets to true. getFieldValue returns that flag as its
    /// result, so a default value such as 0 or false can be told apart from an assigned one.
    /// </summary>
    private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;

    /// <summary>
    /// This flag is public, so callers can set or clear it directly. That is the only way to set a
    /// flag back to false, because the property setter always sets it to true and
    /// isglobalConfigInfoSet ignores writes.
    /// </summary>
    public bool globalConfigInfoFieldSpecified;

    private string descriptionField;

    public bool descriptionFieldSpecified;

    private IdentityServerType typeField;

    public bool typeFieldSpecified;

    private UMDSProvider providerField;

    public bool providerFieldSpecified;

    private string IdentityServerKeyField;

    public bool IdentityServerKeyFieldSpecified;

    private UMDSProviderShortName ownerCompanyField;

    public bool ownerCompanyFieldSpecified;

    private string domainNameField;

    public bool domainNameFieldSpecified;

    /// <summary>
    /// This value is stored as a plain int, unlike type and samlType, which use enums. getFieldDef
    /// reports it as typeInt, and setFieldValue unboxes it with an int cast.
    /// </summary>
    private int serviceTypeField;

    public bool serviceTypeFieldSpecified;

    private SAMLType samlTypeField;

    public bool samlTypeFieldSpecified;

    private string IdentityServerNameField;

    public bool IdentityServerNameFieldSpecified;

    private bool isConfiguredField;

    public bool isConfiguredFieldSpecified;

    private bool isEnabledField;

    public bool isEnabledFieldSpecified;

    /// <summary>
    /// This is 0 until it is assigned. isIdentityServerIdSet tells an explicit 0 apart from a value
    /// that was never touched.
    /// </summary>
    private int IdentityServerIdField;

    public bool IdentityServerIdFieldSpecified;

    /// <summary>
    /// This is written as a child element rather than an attribute because its type is a class. The
    /// three class-typed properties, ownerCompany, globalConfigInfo and provider, all use
    /// unqualified elements, and getFieldAttribute answers AttribXmlElement for exactly these
    /// three.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public UMDSProviderShortName ownerCompany {
        get {
            return this.ownerCompanyField;
        }
        set {
            this.ownerCompanyField = value;
            // The flag is set even when value is null, so assigning null still counts as
            // specified. getFieldValue then sees a null ownerCompany and reports false with a
            // fresh instance anyway.
            this.ownerCompanyFieldSpecified = true;
        }
    }

    /// <summary>
    /// This is a read-only view of ownerCompanyFieldSpecified. The setter body is empty, so
    /// assigning this property changes nothing, and every other isXSet property below has the same
    /// shape.
    /// </summary>
    public bool isownerCompanySet {
        get {
             return this.ownerCompanyFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// This is written as an XML attribute, like every property here whose type is not a class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int serviceType {
        get {
            return this.serviceTypeField;
        }
        set {
            this.serviceTypeField = value;
            this.serviceTypeFieldSpecified = true;
        }
    }

    public bool isserviceTypeSet {
        get {
             return this.serviceTypeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool isConfigured {
        get {
            return this.isConfiguredField;
        }
        set {
            this.isConfiguredField = value;
            this.isConfiguredFieldSpecified = true;
        }
    }

    public bool isisConfiguredSet {
        get {
             return this.isConfiguredFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int IdentityServerId {
        get {
            return this.IdentityServerIdField;
        }
        set {
            this.IdentityServerIdField = value;
            this.IdentityServerIdFieldSpecified = true;
        }
    }

    public bool isIdentityServerIdSet {
        get {
             return this.IdentityServerIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Null is allowed here. For a null value, getFieldValue returns a new GlobalConfigInfo and
    /// false instead of handing out null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
        get {
            return this.globalConfigInfoField;
        }
        set {
            this.globalConfigInfoField = value;
            this.globalConfigInfoFieldSpecified = true;
        }
    }

    public bool isglobalConfigInfoSet {
        get {
             return this.globalConfigInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Null and empty strings both count as assigned once they are set through this property. Only
    /// the flag shows whether an assignment happened.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }

    public bool isdescriptionSet {
        get {
             return this.descriptionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// typeField holds the enum's zero value until it is assigned. getFieldDef marks this field and
    /// samlType with typeEnum and a true final argument; these are the only two entries where that
    /// argument is true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public IdentityServerType type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }

    public bool istypeSet {
        get {
             return this.typeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public UMDSProvider provider {
        get {
            return this.providerField;
        }
        set {
            this.providerField = value;
            this.providerFieldSpecified = true;
        }
    }

    public bool isproviderSet {
        get {
             return this.providerFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string IdentityServerKey {
        get {
            return this.IdentityServerKeyField;
        }
        set {
            this.IdentityServerKeyField = value;
            this.IdentityServerKeyFieldSpecified = true;
        }
    }

    public bool isIdentityServerKeySet {
        get {
             return this.IdentityServerKeyFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// An explicit false and a value never set both read as false here. Only isisEnabledSet
    /// separates them.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool isEnabled {
        get {
            return this.isEnabledField;
        }
        set {
            this.isEnabledField = value;
            this.isEnabledFieldSpecified = true;
        }
    }

    public bool isisEnabledSet {
        get {
             return this.isEnabledFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string domainName {
        get {
            return this.domainNameField;
        }
        set {
            this.domainNameField = value;
            this.domainNameFieldSpecified = true;
        }
    }

    public bool isdomainNameSet {
        get {
             return this.domainNameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string IdentityServerName {
        get {
            return this.IdentityServerNameField;
        }
        set {
            this.IdentityServerNameField = value;
            this.IdentityServerNameFieldSpecified = true;
        }
    }

    public bool isIdentityServerNameSet {
        get {
             return this.IdentityServerNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Until it is assigned, this reads as the enum's zero value and samlTypeFieldSpecified stays
    /// false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public SAMLType samlType {
        get {
            return this.samlTypeField;
        }
        set {
            this.samlTypeField = value;
            this.samlTypeFieldSpecified = true;
        }
    }

    public bool issamlTypeSet {
        get {
             return this.samlTypeFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Identifies the class to the messaging layer by name, namespace and a fixed number. Nothing
    /// else in this class uses that number.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("IdentityServer", "AppDataContract", 509759937);
    }

    /// <summary>
    /// Looks up a value by field id, writes it to fieldValue and returns whether it was assigned.
    /// For example, 8442551 % 10 is 1, so case 1 is taken; the comparison with 1009551 fails, the
    /// next one matches, and the method returns isEnabled with isEnabledFieldSpecified. An id with
    /// no match, including the 0 that getNameToFieldId returns, leaves fieldValue as the caller
    /// passed it and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit narrows the candidates before the exact comparison. A negative id
        // gives a zero or negative remainder and never equals any listed id, so it always reaches
        // the final return false.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                // 9861100 % 10 is also 0, so this id is checked only after the comparison with
                // 3575610 fails.
                if (fieldId == 9861100) {
                    fieldValue = this.IdentityServerName;
                    return this.IdentityServerNameFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 1009551) {
                    fieldValue = this.serviceType;
                    return this.serviceTypeFieldSpecified;
                }
                if (fieldId == 8442551) {
                    fieldValue = this.isEnabled;
                    return this.isEnabledFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 8242503) {
                    fieldValue = this.samlType;
                    return this.samlTypeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 653064) {
                    fieldValue = this.isConfigured;
                    return this.isConfiguredFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 12311315) {
                    // Class-typed fields never come back as null. The method hands out a new
                    // default instance and returns false, whatever globalConfigInfoFieldSpecified
                    // holds.
                    if ((this.globalConfigInfo == null)) {
                        fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
                if (fieldId == 14205295) {
                    fieldValue = this.domainName;
                    return this.domainNameFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 655946) {
                    if ((this.ownerCompany == null)) {
                        fieldValue = new UMDSProviderShortName();
                        return false;
                    }
                    fieldValue = this.ownerCompany;
                    return this.ownerCompanyFieldSpecified;
                }
                // Three ids end in 6 (655946, 1371836 and 3507196), so this bucket runs at most
                // three comparisons.
                if (fieldId == 1371836) {
                    fieldValue = this.IdentityServerId;
                    return this.IdentityServerIdFieldSpecified;
                }
                if (fieldId == 3507196) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 2360817) {
                    // The provider field follows the same rule: when it is null, the caller gets a
                    // new UMDSProvider and the result is false.
                    if ((this.provider == null)) {
                        fieldValue = new UMDSProvider();
                        return false;
                    }
                    fieldValue = this.provider;
                    return this.providerFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 8974558) {
                    fieldValue = this.IdentityServerKey;
                    return this.IdentityServerKeyFieldSpecified;
                }
                break;
        }
        return false;
    }

    /// <summary>
    /// Writes a value by field id through the public property, so the matching flag is set as a
    /// side effect. The boxed type must match the field exactly. A boxed long for serviceType
    /// throws InvalidCastException, and null for an int, bool or enum field throws
    /// NullReferenceException on unboxing. Null is accepted for string and class fields and still
    /// marks them as specified. Unknown ids are ignored without any error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    this.type = ((IdentityServerType)(fieldValue));
                    return;
                }
                if (fieldId == 9861100) {
                    this.IdentityServerName = ((string)(fieldValue));
                    return;
                }
                break;
            case 1:
                if (fieldId == 1009551) {
                    this.serviceType = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 8442551) {
                    this.isEnabled = ((bool)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 8242503) {
                    this.samlType = ((SAMLType)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 653064) {
                    this.isConfigured = ((bool)(fieldValue));
                    return;
                }
                break;
            case 5:
                // Assigning null here is accepted and marks globalConfigInfo as specified. Even
                // so, getFieldValue later reports it as unassigned because the value is null.
                if (fieldId == 12311315) {
                    this.globalConfigInfo = ((CvEntitiesDataContract.GlobalConfigInfo)(fieldValue));
                    return;
                }
                if (fieldId == 14205295) {
                    this.domainName = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 655946) {
                    this.ownerCompany = ((UMDSProviderShortName)(fieldValue));
                    return;
                }
                if (fieldId == 1371836) {
                    this.IdentityServerId = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 3507196) {
                    this.description = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 2360817) {
                    this.provider = ((UMDSProvider)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 8974558) {
                    // Unlike the other branches, this one has no return. The break that follows
                    // goes straight to the end of the method, so the effect is the same.
                    this.IdentityServerKey = ((string)(fieldValue));
                }
                break;
        }
    }

    /// <summary>
    /// The switch has no cases, so this returns null for every field id, including the ids of the
    /// three class-typed fields.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its field id with a case-sensitive match, so "Type" or
    /// "identityServerName" returns 0. No other method recognises 0, so passing it on gives null
    /// from getFieldDef and getFieldAttribute and false from getFieldValue.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "ownerCompany":
                return 655946;
            case "serviceType":
                return 1009551;
            case "isConfigured":
                return 653064;
            case "IdentityServerId":
                return 1371836;
            case "globalConfigInfo":
                return 12311315;
            case "description":
                return 3507196;
            case "type":
                return 3575610;
            case "provider":
                return 2360817;
            case "IdentityServerKey":
                return 8974558;
            case "isEnabled":
                return 8442551;
            case "domainName":
                return 14205295;
            case "IdentityServerName":
                return 9861100;
            case "samlType":
                return 8242503;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef on each call from the name, primitive kind, id and two bool arguments. The
    /// first bool is false for every field here, and the second is true only for the enum fields
    /// type and samlType. An unknown id returns null, so callers need a null check.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    // The ids and names here must equal those in getNameToFieldId, getFieldValue
                    // and setFieldValue. If they differ, a lookup returns null or false without
                    // any error.
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.typeEnum, 3575610, false, true);
                }
                if (fieldId == 9861100) {
                    return new XmlManagedMsg.Fdef("IdentityServerName", XmlManagedMsg.PrimitiveType.typeString, 9861100, false, false);
                }
                break;
            case 1:
                if (fieldId == 1009551) {
                    return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.typeInt, 1009551, false, false);
                }
                if (fieldId == 8442551) {
                    return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.typeBool, 8442551, false, false);
                }
                break;
            case 3:
                if (fieldId == 8242503) {
                    return new XmlManagedMsg.Fdef("samlType", XmlManagedMsg.PrimitiveType.typeEnum, 8242503, false, true);
                }
                break;
            case 4:
                if (fieldId == 653064) {
                    return new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.typeBool, 653064, false, false);
                }
                break;
            case 5:
                if (fieldId == 12311315) {
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.typeClass, 12311315, false, false);
                }
                if (fieldId == 14205295) {
                    return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.typeString, 14205295, false, false);
                }
                break;
            case 6:
                if (fieldId == 655946) {
                    return new XmlManagedMsg.Fdef("ownerCompany", XmlManagedMsg.PrimitiveType.typeClass, 655946, false, false);
                }
                if (fieldId == 1371836) {
                    return new XmlManagedMsg.Fdef("IdentityServerId", XmlManagedMsg.PrimitiveType.typeInt, 1371836, false, false);
                }
                if (fieldId == 3507196) {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.typeString, 3507196, false, false);
                }
                break;
            case 7:
                if (fieldId == 2360817) {
                    return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.typeClass, 2360817, false, false);
                }
                break;
            case 8:
                if (fieldId == 8974558) {
                    return new XmlManagedMsg.Fdef("IdentityServerKey", XmlManagedMsg.PrimitiveType.typeString, 8974558, false, false);
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns a new list on every call with all thirteen fields. The order differs from the case
    /// order in getFieldDef, so code that needs a field by id should use getFieldDef rather than a
    /// position here. A new field needs an entry here and a branch in each id-keyed method, placed
    /// under the case for the last digit of its id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.typeInt, 1009551, false, false),
                    new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.typeBool, 653064, false, false),
                    new XmlManagedMsg.Fdef("IdentityServerId", XmlManagedMsg.PrimitiveType.typeInt, 1371836, false, false),
                    new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.typeString, 3507196, false, false),
                    new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.typeEnum, 3575610, false, true),
                    new XmlManagedMsg.Fdef("IdentityServerKey", XmlManagedMsg.PrimitiveType.typeString, 8974558, false, false),
                    new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.typeBool, 8442551, false, false),
                    new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.typeString, 14205295, false, false),
                    new XmlManagedMsg.Fdef("IdentityServerName", XmlManagedMsg.PrimitiveType.typeString, 9861100, false, false),
                    new XmlManagedMsg.Fdef("samlType", XmlManagedMsg.PrimitiveType.typeEnum, 8242503, false, true),
                    new XmlManagedMsg.Fdef("ownerCompany", XmlManagedMsg.PrimitiveType.typeClass, 655946, false, false),
                    new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.typeClass, 12311315, false, false),
                    new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.typeClass, 2360817, false, false)});
    }

    /// <summary>
    /// Returns the serialization attribute a field carries, matching the attributes on its
    /// property. The ten attribute-mapped fields answer AttribXmlAttribute, the three class fields
    /// answer AttribXmlElement with Unqualified form, and all thirteen answer AttribDataMember.
    /// Asking a field for a kind it does not carry, such as AttribXmlElement for type, reaches
    /// default and returns null, and an unknown id also returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttribXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AttribDataMember:
                            // The data member kind is answered with IMWSDataMember, not with the
                            // DataMember attribute that the property itself carries.
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    // This break leaves only the outer switch, so control falls to the final
                    // return null.
                    break;
                }
                if (fieldId == 9861100) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttribXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AttribDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                }
                break;
            case 1:
                if (fieldId == 1009551) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttribXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AttribDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                }
                if (fieldId == 8442551) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttribXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AttribDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                }
                break;
            case 3:
                if (fieldId == 8242503) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttribXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AttribDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                }
                break;
            case 4:
                if (fieldId == 653064) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttribXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AttribDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                }
                break;
            case 5:
                if (fieldId == 12311315) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttribXmlElement:
                            // A new attribute object is built on each call, so a caller can change
                            // the one it gets without affecting later lookups.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.AttribDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                }
                if (fieldId == 14205295) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttribXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AttribDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                }
                break;
            case 6:
                if (fieldId == 655946) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttribXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.AttribDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                }
                if (fieldId == 1371836) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttribXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AttribDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                }
                if (fieldId == 3507196) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttribXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AttribDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                }
                break;
            case 7:
                if (fieldId == 2360817) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttribXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.AttribDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                }
                break;
            case 8:
                if (fieldId == 8974558) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttribXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AttribDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Mirrors the three attributes on the class declaration, with the same root name, Namespace
    /// and IsNullable settings as there. Any other attribute kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AttribSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.AttribXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_IdentityServer") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.AttribDataContract:
                return new IMWSDataContract();
        }
        return null;
    }
}
}
