/*
 * Holds six optional text values as XML attributes and exposes them to generic message code by
 * integer field id as well as by property. Every property setter stores its value and raises a
 * paired Specified flag, which getFieldValue returns so a caller can tell a never-set field from
 * one set to null. getNameToFieldId turns a property name into an id. getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute resolve that id by switching first on its last decimal digit
 * and then on the exact value. getClassDef, getAllFields and getClassAttribute describe the type
 * as a whole and build new objects on every call.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio 
{
/// <summary>
/// getClassAttribute recreates this root element name with an empty namespace; the two must be kept
/// in step.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_vmLocation", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContractAttribute()]
public class vmLocation : CSMessageBase
{
    private string inventoryPathField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[global::System.Runtime.Serialization.DataMemberAttribute()] 
    public string inventoryPath {
        get {
            return this.inventoryPathField;
        }
        // Any assignment, including null or an empty string, marks inventoryPath as set; the
        // property never lowers the flag again.
        set {
            this.inventoryPathField = value;
            this.inventoryPathFieldSpecified = true;
        }
    }

    public bool isinventoryPathSet {
        get {
            return this.inventoryPathFieldSpecified;
        }
        // Ignores assignments, so isinventoryPathSet always mirrors inventoryPathFieldSpecified.
        set {}
    }

    /// <summary>
    /// Public, so it can be set false to make getFieldValue report inventoryPath as unset while the
    /// string stays stored.
    /// </summary>
    public bool inventoryPathFieldSpecified;

    private string clusterField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[global::System.Runtime.Serialization.DataMemberAttribute()] 
    public string cluster {
        get {
            return this.clusterField;
        }
        // As with every property in this class, the value and its flag change together here.
        set {
            this.clusterField = value;
            this.clusterFieldSpecified = true;
        }
    }

    public bool isclusterSet {
        get {
            return this.clusterFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Can be cleared independently of clusterField; getFieldValue then returns false but still
    /// yields the old string.
    /// </summary>
    public bool clusterFieldSpecified;

    private string datastoreField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[global::System.Runtime.Serialization.DataMemberAttribute()] 
    public string datastore {
        get {
            return this.datastoreField;
        }
        set {
            this.datastoreField = value;
            this.datastoreFieldSpecified = true;
        }
    }

    public bool isdatastoreSet {
        get {
            return this.datastoreFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Like the other flags, it starts false and becomes true on the first datastore assignment.
    /// </summary>
    public bool datastoreFieldSpecified;

    private string hostField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[global::System.Runtime.Serialization.DataMemberAttribute()] 
    public string host {
        get {
            return this.hostField;
        }
        set {
            this.hostField = value;
            this.hostFieldSpecified = true;
        }
    }

    public bool ishostSet {
        get {
            return this.hostFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// The host value and this flag are separate members, and only the property setter updates both
    /// at once.
    /// </summary>
    public bool hostFieldSpecified;

    private string dataCenterNameField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[global::System.Runtime.Serialization.DataMemberAttribute()] 
    public string dataCenterName {
        get {
            return this.dataCenterNameField;
        }
        set {
            this.dataCenterNameField = value;
            this.dataCenterNameFieldSpecified = true;
        }
    }

    public bool isdataCenterNameSet {
        get {
            return this.dataCenterNameFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Writing this field directly is the only way to mark dataCenterName unset after it has been
    /// assigned.
    /// </summary>
    public bool dataCenterNameFieldSpecified;

    private string resourcePoolField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[global::System.Runtime.Serialization.DataMemberAttribute()] 
    public string resourcePool {
        get {
            return this.resourcePoolField;
        }
        set {
            this.resourcePoolField = value;
            this.resourcePoolFieldSpecified = true;
        }
    }

    public bool isresourcePoolSet {
        get {
            return this.resourcePoolFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Read by getFieldValue for id 1382730 and by isresourcePoolSet.
    /// </summary>
    public bool resourcePoolFieldSpecified;
    /// <summary>
    /// Returns a fresh Cdef with the class name, namespace and a fixed numeric identifier.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("vmLocation", "PrireVio", 2015849356);
    }

    /// <summary>
    /// Puts the current value in fieldValue for a known id and returns its Specified flag; an
    /// unknown id leaves fieldValue unchanged and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: cluster's id 16454138 gives 16454138 % 10 = 8, so case 8 is entered and the
        // inner switch matches it; a negative id gives a negative remainder and reaches default.
        switch (fieldId % 10)
        {
            // The 0 that getNameToFieldId returns for an unknown name also lands in case 0, but it
            // does not equal 1382730, so the result is false.
            case 0:
                switch (fieldId)
                {
                    case 1382730:
                        fieldValue = resourcePool;
                        return resourcePoolFieldSpecified;
                    default:
                        return false;
                }
            case 5:
                switch (fieldId)
                {
                    case 1172385:
                        fieldValue = inventoryPath;
                        return inventoryPathFieldSpecified;
                    default:
                        return false;
                }
            // Two ids end in 6, host's 3208616 and dataCenterName's 8406986, so this inner switch
            // has to separate them by exact value.
            case 6:
                switch (fieldId)
                {
                    case 3208616:
                        fieldValue = host;
                        return hostFieldSpecified;
                    case 8406986:
                        fieldValue = dataCenterName;
                        return dataCenterNameFieldSpecified;
                    default:
                        return false;
                }
            case 8:
                switch (fieldId)
                {
                    case 16454138:
                        fieldValue = cluster;
                        return clusterFieldSpecified;
                    default:
                        return false;
                }
            case 9:
                switch (fieldId)
                {
                    case 7422839:
                        fieldValue = datastore;
                        return datastoreFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Assigns through the properties, so a matched id also raises the field's flag. The cast
    /// throws InvalidCastException for a non-string value, null is stored as null, and an unmatched
    /// id returns without any change.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 1382730:
                        resourcePool = (string)fieldValue;
                        return;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 1172385:
                        inventoryPath = (string)fieldValue;
                        return;
                }
                break;
            // Shares digit 6 between host and dataCenterName, as in getFieldValue; a new id ending
            // in 6 would go in this same inner switch.
            case 6:
                switch (fieldId)
                {
                    case 3208616:
                        host = (string)fieldValue;
                        return;
                    case 8406986:
                        dataCenterName = (string)fieldValue;
                        return;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 16454138:
                        cluster = (string)fieldValue;
                        return;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 7422839:
                        datastore = (string)fieldValue;
                        return;
                }
                break;
        }
    }

    /// <summary>
    /// No field holds a nested element, so only the default branch exists and every id returns
    /// null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Case-sensitive lookup from property name to id; an unlisted name returns 0, which no
    /// id-based override in this class accepts.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "inventoryPath":
                return 1172385;
            case "cluster":
                return 16454138;
            case "datastore":
                return 7422839;
            case "host":
                return 3208616;
            case "dataCenterName":
                return 8406986;
            case "resourcePool":
                return 1382730;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef for a known id; e.g. 7422839 % 10 = 9 selects case 9 and returns the
    /// datastore definition, while unknown ids return null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 1382730:
                        return new Fdef("resourcePool", PrimitiveType.String, 1382730, false, false);
                    default:
                        return null;
                }
            case 5:
                switch (fieldId)
                {
                    case 1172385:
                        return new Fdef("inventoryPath", PrimitiveType.String, 1172385, false, false);
                    default:
                        return null;
                }
            case 6:
                switch (fieldId)
                {
                    case 3208616:
                        return new Fdef("host", PrimitiveType.String, 3208616, false, false);
                    case 8406986:
                        return new Fdef("dataCenterName", PrimitiveType.String, 8406986, false, false);
                    default:
                        return null;
                }
            case 8:
                switch (fieldId)
                {
                    case 16454138:
                        return new Fdef("cluster", PrimitiveType.String, 16454138, false, false);
                    default:
                        return null;
                }
            case 9:
                switch (fieldId)
                {
                    case 7422839:
                        return new Fdef("datastore", PrimitiveType.String, 7422839, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Lists the fields in declaration order (inventoryPath, cluster, datastore, host,
    /// dataCenterName, resourcePool), not in the digit-grouped order of the switches, and builds a
    /// new list each call.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>
        {
            new Fdef("inventoryPath", PrimitiveType.String, 1172385, false, false),
            new Fdef("cluster", PrimitiveType.String, 16454138, false, false),
            new Fdef("datastore", PrimitiveType.String, 7422839, false, false),
            new Fdef("host", PrimitiveType.String, 3208616, false, false),
            new Fdef("dataCenterName", PrimitiveType.String, 8406986, false, false),
            new Fdef("resourcePool", PrimitiveType.String, 1382730, false, false),};
    }

    /// <summary>
    /// All six fields give the same answers: an XmlAttributeAttribute for XmlAttribute and an
    /// IMWSDataMember for DataMember, with null for other kinds or unknown ids.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 1382730:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 5:
                switch (fieldId)
                {
                    case 1172385:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            // Each id ending in 6 has its own attribute switch, even though both return the same
            // attribute objects.
            case 6:
                switch (fieldId)
                {
                    case 3208616:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 8406986:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 8:
                switch (fieldId)
                {
                    case 16454138:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 9:
                switch (fieldId)
                {
                    case 7422839:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Rebuilds the class-level attributes on each call, answering the data-contract kind with
    /// IMWSDataContract; unlisted kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmLocation") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}
}
