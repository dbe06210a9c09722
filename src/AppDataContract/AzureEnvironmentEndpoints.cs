/*
 * Holds ten optional endpoint strings as one serializable message and exposes them in two ways:
 * through typed properties and through the numeric field-id interface it overrides from
 * CSMessageBase. Each value has a private backing field, a public Specified flag that its setter
 * raises, and a read-only is...Set view of that flag. The override methods convert between names,
 * numeric ids, values, field definitions and attribute objects using parallel switch tables, so
 * all ten ids must appear consistently in each of them. Every id lookup first branches on the id's
 * last decimal digit and then matches the full id.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract {

/// <summary>
/// Serialized with App_AzureEnvironmentEndpoints as the XML root element and no namespace. Every
/// endpoint is written as an XML attribute rather than a child element.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_AzureEnvironmentEndpoints", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class AzureEnvironmentEndpoints : CSMessageBase {
    
    /// <summary>
    /// Backing store for storageEndpoint; it stays null until the property setter or setFieldValue
    /// writes it.
    /// </summary>
    private string storageEndpointField;

    /// <summary>
    /// The setter stores any value, null included, and marks the field as specified, so assigning
    /// null still counts as set. Its numeric id is 13703472, and 13703472 % 10 is 2, so the id
    /// switches handle it in their case 2 branch.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string storageEndpoint {
        get {
            return this.storageEndpointField;
        }
        set {
            this.storageEndpointField = value;
            this.storageEndpointFieldSpecified = true;
        }
    }
    /// <summary>
    /// This flag is a public writable field, so code can reset it to false without touching the
    /// stored string. After that, getFieldValue still hands out the string but reports the field as
    /// not set.
    /// </summary>
    public bool storageEndpointFieldSpecified;
    /// <summary>
    /// The setter body is empty, so assigning to this property leaves the flag as it was; the flag
    /// changes only through storageEndpoint's setter or by writing the public field.
    /// </summary>
    public bool isstorageEndpointSet
    {
        get
        {
            return storageEndpointFieldSpecified;
        }
        set
        {
        }
    }
    
    private string rdbmsEndpointField;

    /// <summary>
    /// Uses the same setter-and-flag pattern as storageEndpoint. Its id 15627723 ends in 3, so it
    /// sits in the case 3 branch together with tokenExchangeEndpoint.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string rdbmsEndpoint {
        get {
            return this.rdbmsEndpointField;
        }
        set {
            this.rdbmsEndpointField = value;
            this.rdbmsEndpointFieldSpecified = true;
        }
    }
    public bool rdbmsEndpointFieldSpecified;
    public bool isrdbmsEndpointSet
    {
        get
        {
            return rdbmsEndpointFieldSpecified;
        }
        set
        {
        }
    }
    
    private string o365OutlookEndpointField;

    /// <summary>
    /// Id 10046911 ends in 1 and is the only id in the case 1 branch of the id switches.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string o365OutlookEndpoint {
        get {
            return this.o365OutlookEndpointField;
        }
        set {
            this.o365OutlookEndpointField = value;
            this.o365OutlookEndpointFieldSpecified = true;
        }
    }
    public bool o365OutlookEndpointFieldSpecified;
    public bool iso365OutlookEndpointSet
    {
        get
        {
            return o365OutlookEndpointFieldSpecified;
        }
        set
        {
        }
    }
    
    private string activeDirectoryEndpointField;

    /// <summary>
    /// Id 7655612 ends in 2, so it shares the case 2 branch with storageEndpoint and
    /// resourceManagerEndpoint; only the inner full-id match tells these apart.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string activeDirectoryEndpoint {
        get {
            return this.activeDirectoryEndpointField;
        }
        set {
            this.activeDirectoryEndpointField = value;
            this.activeDirectoryEndpointFieldSpecified = true;
        }
    }
    public bool activeDirectoryEndpointFieldSpecified;
    public bool isactiveDirectoryEndpointSet
    {
        get
        {
            return activeDirectoryEndpointFieldSpecified;
        }
        set
        {
        }
    }
    
    private string graphEndpointField;

    /// <summary>
    /// Id 726275 ends in 5 and is alone in the case 5 branch.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string graphEndpoint {
        get {
            return this.graphEndpointField;
        }
        set {
            this.graphEndpointField = value;
            this.graphEndpointFieldSpecified = true;
        }
    }
    public bool graphEndpointFieldSpecified;
    public bool isgraphEndpointSet
    {
        get
        {
            return graphEndpointFieldSpecified;
        }
        set
        {
        }
    }
    
    private string diskEndpointField;

    /// <summary>
    /// Id 7053906 ends in 6 and is alone in the case 6 branch.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string diskEndpoint {
        get {
            return this.diskEndpointField;
        }
        set {
            this.diskEndpointField = value;
            this.diskEndpointFieldSpecified = true;
        }
    }
    public bool diskEndpointFieldSpecified;
    public bool isdiskEndpointSet
    {
        get
        {
            return diskEndpointFieldSpecified;
        }
        set
        {
        }
    }
    
    private string discoveryEndpointField;

    /// <summary>
    /// Id 2053989 ends in 9 and is alone in the case 9 branch.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string discoveryEndpoint {
        get {
            return this.discoveryEndpointField;
        }
        set {
            this.discoveryEndpointField = value;
            this.discoveryEndpointFieldSpecified = true;
        }
    }
    public bool discoveryEndpointFieldSpecified;
    public bool isdiscoveryEndpointSet
    {
        get
        {
            return discoveryEndpointFieldSpecified;
        }
        set
        {
        }
    }
    
    private string tokenExchangeEndpointField;

    /// <summary>
    /// Id 2762993 ends in 3, so it is matched in the same branch as rdbmsEndpoint.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string tokenExchangeEndpoint {
        get {
            return this.tokenExchangeEndpointField;
        }
        set {
            this.tokenExchangeEndpointField = value;
            this.tokenExchangeEndpointFieldSpecified = true;
        }
    }
    public bool tokenExchangeEndpointFieldSpecified;
    public bool istokenExchangeEndpointSet
    {
        get
        {
            return tokenExchangeEndpointFieldSpecified;
        }
        set
        {
        }
    }
    
    private string keyVaultEndpointField;

    /// <summary>
    /// Id 14026184 ends in 4 and is alone in the case 4 branch.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string keyVaultEndpoint {
        get {
            return this.keyVaultEndpointField;
        }
        set {
            this.keyVaultEndpointField = value;
            this.keyVaultEndpointFieldSpecified = true;
        }
    }
    public bool keyVaultEndpointFieldSpecified;
    public bool iskeyVaultEndpointSet
    {
        get
        {
            return keyVaultEndpointFieldSpecified;
        }
        set
        {
        }
    }
    
    private string resourceManagerEndpointField;

    /// <summary>
    /// Id 9120372 ends in 2 and is the third entry in the case 2 branch.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string resourceManagerEndpoint {
        get {
            return this.resourceManagerEndpointField;
        }
        set {
            this.resourceManagerEndpointField = value;
            this.resourceManagerEndpointFieldSpecified = true;
        }
    }
    public bool resourceManagerEndpointFieldSpecified;
    public bool isresourceManagerEndpointSet
    {
        get
        {
            return resourceManagerEndpointFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Each call builds a new Cdef that pairs the class name and its namespace with a fixed number.
    /// Nothing is cached between calls.
    /// </summary>
    public override XmlManagedMsg.Cdef
    getClassDef()
    {
        return new XmlManagedMsg.Cdef("AzureEnvironmentEndpoints",
            "AppDataContract",
            514916794);
    }

    /// <summary>
    /// Reads a field by numeric id using two levels of switch. Example: 13703472 % 10 is 2, and the
    /// inner case then picks storageEndpoint. On a match, the current string, possibly null, goes
    /// into fieldValue and the method returns the Specified flag, not a null test. For an unknown
    /// id it returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool
    getFieldValue(int fieldId, ref object fieldValue)
    {
        // No id here ends in 0, 7 or 8, so those digits go straight to default. In C#, a negative
        // id gives a negative remainder and also lands in default. A new field whose id ends in an
        // unused digit needs a new outer case in every id switch of this class.
        switch(fieldId % 10) {
            case 1: switch(fieldId) {
                    case 10046911:
                        fieldValue = o365OutlookEndpoint;
                        return o365OutlookEndpointFieldSpecified;
                    default: return false;
                }
            // Three ids end in 2, so this branch needs three inner cases. An id ending in 2 that
            // matches none of them returns false.
            case 2: switch(fieldId) {
                    case 13703472:
                        fieldValue = storageEndpoint;
                        return storageEndpointFieldSpecified;
                    case 7655612:
                        fieldValue = activeDirectoryEndpoint;
                        return activeDirectoryEndpointFieldSpecified;
                    case 9120372:
                        fieldValue = resourceManagerEndpoint;
                        return resourceManagerEndpointFieldSpecified;
                    default: return false;
                }
            case 3: switch(fieldId) {
                    case 15627723:
                        fieldValue = rdbmsEndpoint;
                        return rdbmsEndpointFieldSpecified;
                    case 2762993:
                        fieldValue = tokenExchangeEndpoint;
                        return tokenExchangeEndpointFieldSpecified;
                    default: return false;
                }
            case 4: switch(fieldId) {
                    case 14026184:
                        fieldValue = keyVaultEndpoint;
                        return keyVaultEndpointFieldSpecified;
                    default: return false;
                }
            case 5: switch(fieldId) {
                    case 726275:
                        fieldValue = graphEndpoint;
                        return graphEndpointFieldSpecified;
                    default: return false;
                }
            case 6: switch(fieldId) {
                    case 7053906:
                        fieldValue = diskEndpoint;
                        return diskEndpointFieldSpecified;
                    default: return false;
                }
            case 9: switch(fieldId) {
                    case 2053989:
                        fieldValue = discoveryEndpoint;
                        return discoveryEndpointFieldSpecified;
                    default: return false;
                }
            default: return false;
        }
    }

    /// <summary>
    /// Writes through the public properties, so every match also raises that field's Specified
    /// flag, even when fieldValue is null. The (string) cast throws InvalidCastException when a
    /// non-string object is passed. An unknown id falls through both switches and changes nothing,
    /// so no flag moves.
    /// </summary>
    public override void
    setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10) {
            case 1: switch(fieldId) {
                    case 10046911:
                        o365OutlookEndpoint = (string)fieldValue;
                        break;
                    default: break;
                }
                break;
            // The three ids ending in 2 are told apart here; only the one that matches is
            // assigned.
            case 2: switch(fieldId) {
                    case 13703472:
                        storageEndpoint = (string)fieldValue;
                        break;
                    case 7655612:
                        activeDirectoryEndpoint = (string)fieldValue;
                        break;
                    case 9120372:
                        resourceManagerEndpoint = (string)fieldValue;
                        break;
                    default: break;
                }
                break;
            case 3: switch(fieldId) {
                    case 15627723:
                        rdbmsEndpoint = (string)fieldValue;
                        break;
                    case 2762993:
                        tokenExchangeEndpoint = (string)fieldValue;
                        break;
                    default: break;
                }
                break;
            case 4: switch(fieldId) {
                    case 14026184:
                        keyVaultEndpoint = (string)fieldValue;
                        break;
                    default: break;
                }
                break;
            case 5: switch(fieldId) {
                    case 726275:
                        graphEndpoint = (string)fieldValue;
                        break;
                    default: break;
                }
                break;
            case 6: switch(fieldId) {
                    case 7053906:
                        diskEndpoint = (string)fieldValue;
                        break;
                    default: break;
                }
                break;
            case 9: switch(fieldId) {
                    case 2053989:
                        discoveryEndpoint = (string)fieldValue;
                        break;
                    default: break;
                }
                break;
            default: break;
        }
    }

    /// <summary>
    /// Has only a default branch, so it returns null for every id. None of these string fields gets
    /// an element instance from this class.
    /// </summary>
    public override object
    getElementInstance(int fieldId)
    {
        switch(fieldId % 10) {
            default: return null;
        }
    }

    /// <summary>
    /// Matches the exact, case-sensitive property name. An unknown name, a differently cased name
    /// or null returns 0. Since 0 % 10 is 0 and no outer switch has a case 0, passing that 0 to the
    /// other methods yields false, null or no change.
    /// </summary>
    public override int
    getNameToFieldId(string fieldName)
    {
        switch(fieldName) {
            case "storageEndpoint": return 13703472;
            case "rdbmsEndpoint": return 15627723;
            case "o365OutlookEndpoint": return 10046911;
            case "activeDirectoryEndpoint": return 7655612;
            case "graphEndpoint": return 726275;
            case "diskEndpoint": return 7053906;
            case "discoveryEndpoint": return 2053989;
            case "tokenExchangeEndpoint": return 2762993;
            case "keyVaultEndpoint": return 14026184;
            case "resourceManagerEndpoint": return 9120372;
            default: return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef on each call, describing the field as STRING with its id cast to uint and
    /// the same two false arguments for all ten fields. An unknown id returns null, so a caller
    /// that dereferences the result without checking gets a NullReferenceException.
    /// </summary>
    public override XmlManagedMsg.Fdef
    getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
            case 1: switch(fieldId) {
                    case 10046911: return new XmlManagedMsg.Fdef("o365OutlookEndpoint", XmlManagedMsg.PrimitiveType.STRING, (uint)fieldId, false, false);
                    default: return null;
                }
            case 2: switch(fieldId) {
                    case 13703472: return new XmlManagedMsg.Fdef("storageEndpoint", XmlManagedMsg.PrimitiveType.STRING, (uint)fieldId, false, false);
                    case 7655612: return new XmlManagedMsg.Fdef("activeDirectoryEndpoint", XmlManagedMsg.PrimitiveType.STRING, (uint)fieldId, false, false);
                    case 9120372: return new XmlManagedMsg.Fdef("resourceManagerEndpoint", XmlManagedMsg.PrimitiveType.STRING, (uint)fieldId, false, false);
                    default: return null;
                }
            case 3: switch(fieldId) {
                    case 15627723: return new XmlManagedMsg.Fdef("rdbmsEndpoint", XmlManagedMsg.PrimitiveType.STRING, (uint)fieldId, false, false);
                    case 2762993: return new XmlManagedMsg.Fdef("tokenExchangeEndpoint", XmlManagedMsg.PrimitiveType.STRING, (uint)fieldId, false, false);
                    default: return null;
                }
            case 4: switch(fieldId) {
                    case 14026184: return new XmlManagedMsg.Fdef("keyVaultEndpoint", XmlManagedMsg.PrimitiveType.STRING, (uint)fieldId, false, false);
                    default: return null;
                }
            case 5: switch(fieldId) {
                    case 726275: return new XmlManagedMsg.Fdef("graphEndpoint", XmlManagedMsg.PrimitiveType.STRING, (uint)fieldId, false, false);
                    default: return null;
                }
            case 6: switch(fieldId) {
                    case 7053906: return new XmlManagedMsg.Fdef("diskEndpoint", XmlManagedMsg.PrimitiveType.STRING, (uint)fieldId, false, false);
                    default: return null;
                }
            case 9: switch(fieldId) {
                    case 2053989: return new XmlManagedMsg.Fdef("discoveryEndpoint", XmlManagedMsg.PrimitiveType.STRING, (uint)fieldId, false, false);
                    default: return null;
                }
            default: return null;
        }
    }

    /// <summary>
    /// Returns a newly built list of all ten fields in declaration order. Its names and ids repeat
    /// the values in getNameToFieldId and getFieldDef and are not checked against them, so adding
    /// or renumbering a field means editing each of these tables.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
    getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("storageEndpoint", XmlManagedMsg.PrimitiveType.STRING, 13703472, false, false),
            new XmlManagedMsg.Fdef("rdbmsEndpoint", XmlManagedMsg.PrimitiveType.STRING, 15627723, false, false),
            new XmlManagedMsg.Fdef("o365OutlookEndpoint", XmlManagedMsg.PrimitiveType.STRING, 10046911, false, false),
            new XmlManagedMsg.Fdef("activeDirectoryEndpoint", XmlManagedMsg.PrimitiveType.STRING, 7655612, false, false),
            new XmlManagedMsg.Fdef("graphEndpoint", XmlManagedMsg.PrimitiveType.STRING, 726275, false, false),
            new XmlManagedMsg.Fdef("diskEndpoint", XmlManagedMsg.PrimitiveType.STRING, 7053906, false, false),
            new XmlManagedMsg.Fdef("discoveryEndpoint", XmlManagedMsg.PrimitiveType.STRING, 2053989, false, false),
            new XmlManagedMsg.Fdef("tokenExchangeEndpoint", XmlManagedMsg.PrimitiveType.STRING, 2762993, false, false),
            new XmlManagedMsg.Fdef("keyVaultEndpoint", XmlManagedMsg.PrimitiveType.STRING, 14026184, false, false),
            new XmlManagedMsg.Fdef("resourceManagerEndpoint", XmlManagedMsg.PrimitiveType.STRING, 9120372, false, false),
        };
    }

    /// <summary>
    /// Returns a new instance mirroring each property's declarations: XmlAttributeAttribute for
    /// XMLATTRIBUTEATTRIBUTE, and IMWSDataMember for IMWSDATAMEMBER instead of the
    /// DataMemberAttribute placed on the property. For a known id, any other attribute kind gets
    /// null from the innermost switch.
    /// </summary>
    public override System.Attribute
    getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10) {
            case 1: switch(fieldId) {
                    case 10046911:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: break;
                }
                break;
            case 2: switch(fieldId) {
                    case 13703472:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 7655612:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 9120372:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: break;
                }
                break;
            case 3: switch(fieldId) {
                    case 15627723:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 2762993:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: break;
                }
                break;
            case 4: switch(fieldId) {
                    case 14026184:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: break;
                }
                break;
            case 5: switch(fieldId) {
                    case 726275:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: break;
                }
                break;
            case 6: switch(fieldId) {
                    case 7053906:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: break;
                }
                break;
            case 9: switch(fieldId) {
                    case 2053989:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: break;
                }
                break;
            default: break;
        }
        // Reached only when the id matched no inner case, for example 0 or an id ending in 7.
        return null;
    }

    /// <summary>
    /// Answers three class-level attribute kinds with fresh objects that match the class
    /// declarations, including the App_AzureEnvironmentEndpoints root name with an empty namespace
    /// and IsNullable false. Any other kind returns null.
    /// </summary>
    public override System.Attribute
    getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("App_AzureEnvironmentEndpoints") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            default: break;
        }
        return null;
    }

#region Constructors
    /// <summary>
    /// Does no work, so all ten strings start null and all flags false. getFieldValue therefore
    /// reports every field as not set until something assigns it.
    /// </summary>
    public AzureEnvironmentEndpoints() {
    }
#endregion
}
}
