/*
 * Holds the settings of a database migration message and exposes them in two ways. The first is as
 * attributed properties that the XML and data-contract serializers read. The second is through the
 * CSMessageBase overrides below, which reach the same properties by fixed integer field ids. Every
 * property setter also raises a matching public Specified flag, so the class can tell a field that
 * was assigned, even to null or zero, from one that never was. The id-based methods first branch
 * on the last decimal digit of the id and then compare the full id. All of them share the same ten
 * ids, so adding a field means updating every override together. The firewall rule list holds
 * CloudDBFirewallConfig items, and getElementInstance creates them one at a time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;

namespace ValroRen
{
    /// <summary>
    /// The root element name and empty namespace declared here are repeated by hand in
    /// getClassAttribute. Changing one without the other makes the attribute-based and the id-based
    /// descriptions of this class disagree.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("TMMsg_AzureDBMigrationOptions", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AzureDBMigrationOptions : CSMessageBase
    {
        /// <summary>
        /// Like every data property in this class, the setter stores the value and sets the
        /// Specified flag in one step. Assigning null still counts as set. Nothing here turns the
        /// flag back to false except writing the public flag field directly.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string resourceGroup { get => resourceGroupField; set { resourceGroupField = value; resourceGroupFieldSpecified = true; } }
        private string resourceGroupField;
        /// <summary>
        /// Public, so a caller can clear or force the set state without touching the value.
        /// getFieldValue returns this flag as its result for resourceGroup.
        /// </summary>
        public bool resourceGroupFieldSpecified;
        /// <summary>
        /// check if resourceGroup is set
        /// </summary>
        public bool isresourceGroupSet { get => resourceGroupFieldSpecified; set {} }
        [XmlAttributeAttribute()]
        [DataMember]
        public byte[] additionalOptions { get => additionalOptionsField; set { additionalOptionsField = value; additionalOptionsFieldSpecified = true; } }
        private byte[] additionalOptionsField;
        public bool additionalOptionsFieldSpecified;
        /// <summary>
        /// check if additionalOptions is set
        /// </summary>
        public bool isadditionalOptionsSet { get => additionalOptionsFieldSpecified; set {} }
        [XmlAttributeAttribute()]
        [DataMember]
        public string skuTier { get => skuTierField; set { skuTierField = value; skuTierFieldSpecified = true; } }
        private string skuTierField;
        public bool skuTierFieldSpecified;
        /// <summary>
        /// check if skuTier is set
        /// </summary>
        public bool isskuTierSet { get => skuTierFieldSpecified; set {} }
        [XmlAttributeAttribute()]
        [DataMember]
        public int storageSize { get => storageSizeField; set { storageSizeField = value; storageSizeFieldSpecified = true; } }
        private int storageSizeField;
        public bool storageSizeFieldSpecified;
        /// <summary>
        /// check if storageSize is set
        /// </summary>
        public bool isstorageSizeSet { get => storageSizeFieldSpecified; set {} }
        [XmlAttributeAttribute()]
        [DataMember]
        public string serverName { get => serverNameField; set { serverNameField = value; serverNameFieldSpecified = true; } }
        private string serverNameField;
        public bool serverNameFieldSpecified;
        /// <summary>
        /// check if serverName is set
        /// </summary>
        public bool isserverNameSet { get => serverNameFieldSpecified; set {} }
        [XmlAttributeAttribute()]
        [DataMember]
        public string computeClass { get => computeClassField; set { computeClassField = value; computeClassFieldSpecified = true; } }
        private string computeClassField;
        public bool computeClassFieldSpecified;
        /// <summary>
        /// check if computeClass is set
        /// </summary>
        public bool iscomputeClassSet { get => computeClassFieldSpecified; set {} }
        [XmlAttributeAttribute()]
        [DataMember]
        public string region { get => regionField; set { regionField = value; regionFieldSpecified = true; } }
        private string regionField;
        public bool regionFieldSpecified;
        /// <summary>
        /// check if region is set
        /// </summary>
        public bool isregionSet { get => regionFieldSpecified; set {} }
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword dbCredentials { get => dbCredentialsField; set { dbCredentialsField = value; dbCredentialsFieldSpecified = true; } }
        private CommonDataContract.UserPassword dbCredentialsField;
        public bool dbCredentialsFieldSpecified;
        /// <summary>
        /// check if dbCredentials is set
        /// </summary>
        public bool isdbCredentialsSet { get => dbCredentialsFieldSpecified; set {} }
        [XmlElementAttribute("firewallRules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.CloudDBFirewallConfig")]
        [DataMember]
        public List<CloudDBFirewallConfig> firewallRules { get => firewallRulesField; set { firewallRulesField = value; firewallRulesFieldSpecified = true; } }
        private List<CloudDBFirewallConfig> firewallRulesField;
        public bool firewallRulesFieldSpecified;
        /// <summary>
        /// check if firewallRules is set
        /// </summary>
        public bool isfirewallRulesSet { get => firewallRulesFieldSpecified; set {} }
        [XmlAttributeAttribute()]
        [DataMember]
        public int vCores { get => vCoresField; set { vCoresField = value; vCoresFieldSpecified = true; } }
        private int vCoresField;
        public bool vCoresFieldSpecified;
        /// <summary>
        /// check if vCores is set
        /// </summary>
        public bool isvCoresSet { get => vCoresFieldSpecified; set {} }
        /////////////////////////////////
        /// <summary>
        /// derived methods
        /// </summary>
        /////////////////////////////////
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call, carrying the class name, namespace and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("AzureDBMigrationOptions", "ValroRen", 213929021);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact comparison. For example, 2606190
            // % 10 is 0, so case 0 checks it and returns serverName. Ids whose last digit has no
            // case (2, 7, 8 or any negative remainder), or that match no branch, fall through to
            // the final false and leave fieldValue as passed. The result is the field's Specified
            // flag, so true means the field was assigned, not that it is non-null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        fieldValue = serverName;
                        return serverNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 10202271)
                    {
                        fieldValue = skuTier;
                        return skuTierFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1088273)
                    {
                        fieldValue = resourceGroup;
                        return resourceGroupFieldSpecified;
                    }
                    else if (fieldId == 2816983)
                    {
                        // A null list yields a fresh empty list and false, so callers never
                        // receive null here. The empty list is not stored back, so filling it does
                        // not change the message.
                        if (firewallRules == null)
                        {
                            fieldValue = new List<CloudDBFirewallConfig>();
                            return false;
                        }
                        fieldValue = firewallRules;
                        return firewallRulesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11264284)
                    {
                        // The int is boxed into fieldValue; when the field was never set this is 0
                        // and the result is false.
                        fieldValue = storageSize;
                        return storageSizeFieldSpecified;
                    }
                    else if (fieldId == 4728564)
                    {
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10812535)
                    {
                        fieldValue = additionalOptions;
                        return additionalOptionsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13804446)
                    {
                        // Same rule as the firewall list: a null credential yields a new, unstored
                        // UserPassword and false. This holds even when dbCredentials was
                        // explicitly set to null and its flag is true.
                        if (dbCredentials == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = dbCredentials;
                        return dbCredentialsFieldSpecified;
                    }
                    else if (fieldId == 4206046)
                    {
                        fieldValue = vCores;
                        return vCoresFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9091969)
                    {
                        fieldValue = computeClass;
                        return computeClassFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue and assigns through the
            // properties, so each write also sets that field's Specified flag. An unknown id is
            // ignored without error. The casts are direct: a value of the wrong type throws
            // InvalidCastException, and null for storageSize or vCores throws
            // NullReferenceException on unboxing. Null for a reference-typed field is stored and
            // marked as set.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        serverName = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 10202271)
                    {
                        skuTier = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 1088273)
                    {
                        resourceGroup = (string)fieldValue;
                    }
                    else if (fieldId == 2816983)
                    {
                        // The cast keeps the caller's list instance rather than copying its items.
                        firewallRules = (List<CloudDBFirewallConfig>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 11264284)
                    {
                        storageSize = (int)fieldValue;
                    }
                    else if (fieldId == 4728564)
                    {
                        region = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 10812535)
                    {
                        additionalOptions = (byte[])fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 13804446)
                    {
                        dbCredentials = (CommonDataContract.UserPassword)fieldValue;
                    }
                    else if (fieldId == 4206046)
                    {
                        vCores = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 9091969)
                    {
                        computeClass = (string)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Only firewallRules (2816983, last digit 3) has an element type that is a message
            // class, so only that id returns a new, empty CloudDBFirewallConfig. Every other id
            // yields null, including dbCredentials.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2816983)
                    {
                        return new CloudDBFirewallConfig();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // The match is case-sensitive, and any other name, including a differently cased one
            // or null, returns 0. No field uses 0, so passing it on to getFieldValue gives false
            // and to setFieldValue does nothing.
            switch (fieldName)
            {
                case "resourceGroup":
                    return 1088273;
                case "additionalOptions":
                    return 10812535;
                case "skuTier":
                    return 10202271;
                case "storageSize":
                    return 11264284;
                case "serverName":
                    return 2606190;
                case "computeClass":
                    return 9091969;
                case "region":
                    return 4728564;
                case "dbCredentials":
                    return 13804446;
                case "firewallRules":
                    return 2816983;
                case "vCores":
                    return 4206046;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef with the field's name, primitive type and id, or null for an
            // unknown id. The trailing true argument appears only on firewallRules, the one list
            // field here.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STR, 2606190);
                    }
                    break;
                case 1:
                    if (fieldId == 10202271)
                    {
                        return new XmlManagedMsg.Fdef("skuTier", XmlManagedMsg.PrimitiveType.STR, 10202271);
                    }
                    break;
                case 3:
                    if (fieldId == 1088273)
                    {
                        return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.STR, 1088273);
                    }
                    else if (fieldId == 2816983)
                    {
                        return new XmlManagedMsg.Fdef("firewallRules", XmlManagedMsg.PrimitiveType.UDEF, 2816983, true);
                    }
                    break;
                case 4:
                    if (fieldId == 11264284)
                    {
                        return new XmlManagedMsg.Fdef("storageSize", XmlManagedMsg.PrimitiveType.I4, 11264284);
                    }
                    else if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STR, 4728564);
                    }
                    break;
                case 5:
                    if (fieldId == 10812535)
                    {
                        return new XmlManagedMsg.Fdef("additionalOptions", XmlManagedMsg.PrimitiveType.B64, 10812535);
                    }
                    break;
                case 6:
                    if (fieldId == 13804446)
                    {
                        return new XmlManagedMsg.Fdef("dbCredentials", XmlManagedMsg.PrimitiveType.UDEF, 13804446);
                    }
                    else if (fieldId == 4206046)
                    {
                        return new XmlManagedMsg.Fdef("vCores", XmlManagedMsg.PrimitiveType.I4, 4206046);
                    }
                    break;
                case 9:
                    if (fieldId == 9091969)
                    {
                        return new XmlManagedMsg.Fdef("computeClass", XmlManagedMsg.PrimitiveType.STR, 9091969);
                    }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns fresh Fdef values equal to what getFieldDef gives, one per field, in a new
            // list on every call. The eight scalar fields come first and the two UDEF fields,
            // dbCredentials and firewallRules, come last, so the order follows neither declaration
            // nor id order.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.STR, 1088273),new XmlManagedMsg.Fdef("additionalOptions", XmlManagedMsg.PrimitiveType.B64, 10812535),new XmlManagedMsg.Fdef("skuTier", XmlManagedMsg.PrimitiveType.STR, 10202271),new XmlManagedMsg.Fdef("storageSize", XmlManagedMsg.PrimitiveType.I4, 11264284),new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STR, 2606190),new XmlManagedMsg.Fdef("computeClass", XmlManagedMsg.PrimitiveType.STR, 9091969),new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STR, 4728564),new XmlManagedMsg.Fdef("vCores", XmlManagedMsg.PrimitiveType.I4, 4206046),new XmlManagedMsg.Fdef("dbCredentials", XmlManagedMsg.PrimitiveType.UDEF, 13804446),new XmlManagedMsg.Fdef("firewallRules", XmlManagedMsg.PrimitiveType.UDEF, 2816983, true),

            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds new instances of the attributes that decorate each property. Fields written
            // as XML attributes get XmlAttributeAttribute; dbCredentials and firewallRules get an
            // unqualified XmlElementAttribute. The list also gets ListAttribute, and every field
            // gets IMWSDataMember for DATAMEMBER. An unknown id, or an attribute kind that field
            // does not carry, drops out of the inner switch and returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10202271)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1088273)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2816983)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("firewallRules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new ListAttribute("TMMsgMsg.CloudDBFirewallConfig");
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11264284)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10812535)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13804446)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4206046)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9091969)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Repeats the class-level attributes as new instances. The XMLROOT case uses the same
            // root name, empty namespace and IsNullable false as the class declaration, and any
            // other attribute kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureDBMigrationOptions") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
