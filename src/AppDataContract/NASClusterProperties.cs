/*
 * Defines a message describing cluster properties: a selected cluster, a virtual server name, a
 * list of servers, a list of clusters and a cluster setting enum. Scalars are written as XML
 * attributes, and the nested object and lists as elements. As in the other message classes, each
 * setter raises a public flag. The CSMessageBase overrides reach the fields through numeric ids,
 * looked up by name, branched on id % 10 and then compared exactly. This class also has list
 * fields, so getElementInstance acts here as a factory. It returns a new item of the right type
 * for vServerList or clusterList, while getFieldDef marks those two fields differently from the
 * rest. selectedCluster and clusterSetting use the same names and ids as in NASClientTypeSettings.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract {

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_NASClusterProperties", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class NASClusterProperties : CSMessageBase {

    /// <summary>
    /// Stores the assigned IdName by reference; assigning null still raises the flag.
    /// </summary>
    private IdName selectedClusterField;
    public bool selectedClusterFieldSpecified;
    private string vServerNameField;
    public bool vServerNameFieldSpecified;
    /// <summary>
    /// The list itself is stored by reference, so items added later through the caller's reference
    /// show up here.
    /// </summary>
    private System.Collections.Generic.List<vServer> vServerListField;
    public bool vServerListFieldSpecified;
    /// <summary>
    /// An empty list and a null list differ: the empty one is reported as present, while null is
    /// reported as absent by getFieldValue.
    /// </summary>
    private System.Collections.Generic.List<IdName> clusterListField;
    public bool clusterListFieldSpecified;
    /// <summary>
    /// Value-type enum, so an unset field holds the default value and only the flag shows it was
    /// never assigned.
    /// </summary>
    private NASClusterSetting clusterSettingField;
    public bool clusterSettingFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public IdName selectedCluster {
        get { return this.selectedClusterField; }
        set {
            this.selectedClusterField = value;
            this.selectedClusterFieldSpecified = true;
        }
    }
    public bool isselectedClusterSet {
        get { return this.selectedClusterFieldSpecified;  } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string vServerName {
        get { return this.vServerNameField; }
        set {
            this.vServerNameField = value;
            this.vServerNameFieldSpecified = true;
        }
    }
    public bool isvServerNameSet {
        get { return this.vServerNameFieldSpecified;  } set { } }

    /// <summary>
    /// The explicit element name repeats the property name. getFieldAttribute builds an element
    /// attribute with the same name for this field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("vServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.vServer")] [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<vServer> vServerList {
        get { return this.vServerListField; }
        set {
            this.vServerListField = value;
            this.vServerListFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter does nothing with its value; assign vServerList or write the public flag to
    /// change this.
    /// </summary>
    public bool isvServerListSet {
        get { return this.vServerListFieldSpecified;  } set { } }

    [System.Xml.Serialization.XmlElementAttribute("clusterList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.IdName")] [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<IdName> clusterList {
        get { return this.clusterListField; }
        set {
            this.clusterListField = value;
            this.clusterListFieldSpecified = true;
        }
    }
    public bool isclusterListSet {
        get { return this.clusterListFieldSpecified;  } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public NASClusterSetting clusterSetting {
        get { return this.clusterSettingField; }
        set {
            this.clusterSettingField = value;
            this.clusterSettingFieldSpecified = true;
        }
    }
    public bool isclusterSettingSet {
        get { return this.clusterSettingFieldSpecified;  } set { } }
    /// <summary>
    /// Returns a new Cdef on each call built from the class name, the namespace and a fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        Cdef cd = new Cdef("NASClusterProperties", "AppDataContract", 515014061);
      return cd;
    }
    /// <summary>
    /// Two ids share the branch for remainder 9: 5219039 % 10 and 6503319 % 10 are both 9, so
    /// selectedCluster and vServerList are told apart only by the exact comparison.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
            case 9:
            {
                if (fieldId == 5219039) { // selectedCluster
                    if (this.selectedCluster == null) {
                        fieldValue = new IdName();
                        return false; // isNull
                    }
                    fieldValue = (object) this.selectedCluster;
                    return this.selectedClusterFieldSpecified;
                }
                if (fieldId == 6503319) { // vServerList
                    // A null list becomes a new empty List<vServer> with a false result. A caller
                    // that adds to that list does not change this object.
                    if (this.vServerList == null) {
                        fieldValue = new System.Collections.Generic.List<vServer>();
                        return false; // isNull
                    }
                    fieldValue = (object) this.vServerList;
                    return this.vServerListFieldSpecified;
                }
                break;
            }
            case 2:
            {
                // 6555012 % 10 is 2, so the name is the only field in this branch, and a null
                // string is returned as is.
                if (fieldId == 6555012) { // vServerName
                    fieldValue = (object) this.vServerName;
                    return this.vServerNameFieldSpecified;
                }
                break;
            }
            case 4:
            {
                if (fieldId == 15837624) { // clusterList
                    // 15837624 % 10 is 4. As with vServerList, null yields a new detached empty
                    // list and false.
                    if (this.clusterList == null) {
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false; // isNull
                    }
                    fieldValue = (object) this.clusterList;
                    return this.clusterListFieldSpecified;
                }
                break;
            }
            case 0:
            {
                if (fieldId == 1918710) { // clusterSetting
                    // The enum is boxed and returned without a null check, together with its flag.
                    fieldValue = (object) this.clusterSetting;
                    return this.clusterSettingFieldSpecified;
                }
                break;
            }
        }
        // Unknown ids fall through to false, with fieldValue left as passed in.
        return false;
    }
    /// <summary>
    /// Each write goes through its property setter and raises the flag. The lists are cast and
    /// stored as given, with no copy, and a value of another type makes the cast throw.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 9:
            {
                if (fieldId == 5219039) { // selectedCluster
                    this.selectedCluster = ((IdName) (fieldValue));
                    return;
                }
                if (fieldId == 6503319) { // vServerList
                    this.vServerList = ((System.Collections.Generic.List<vServer>) (fieldValue));
                    return;
                }
                break;
            }
            case 2:
            {
                if (fieldId == 6555012) { // vServerName
                    this.vServerName = ((string) (fieldValue));
                    return;
                }
                break;
            }
            case 4:
            {
                if (fieldId == 15837624) { // clusterList
                    this.clusterList = ((System.Collections.Generic.List<IdName>) (fieldValue));
                    return;
                }
                break;
            }
            case 0:
            {
                if (fieldId == 1918710) { // clusterSetting
                    // Null cannot be unboxed to the enum, so a null value here throws.
                    this.clusterSetting = ((NASClusterSetting) (fieldValue));
                    return;
                }
                break;
            }
        }
        // Ids that match no field are ignored without error.
        return;
    }
    /// <summary>
    /// For the two list fields this returns a new empty item of the list's element type, and null
    /// for any other id. For example, 6503319 % 10 is 9 and matches vServerList, giving a new
    /// vServer.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            case 9:
            {
                if (fieldId == 6503319) { // vServerList
                    return new vServer();
                }
                break;
            }
            case 4:
            {
                if (fieldId == 15837624) { // clusterList
                    return new IdName();
                }
                break;
            }
        }
        return null;
    }
    /// <summary>
    /// Case-sensitive; unknown names give 0, which no lookup method here accepts as a field id.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "selectedCluster":
            {
                return 5219039;
            }
            case "vServerName":
            {
                return 6555012;
            }
            case "vServerList":
            {
                return 6503319;
            }
            case "clusterList":
            {
                return 15837624;
            }
            case "clusterSetting":
            {
                return 1918710;
            }
        }
        return 0;
    }
    /// <summary>
    /// The fourth constructor argument is true only for vServerList and clusterList, and the fifth
    /// only for the enum clusterSetting. A new field must be added here, in getAllFields and in
    /// getFieldAttribute with matching values.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 9:
            {
                if (fieldId == 5219039) { // selectedCluster
                    return new Fdef("selectedCluster", PrimitiveType.Array, 5219039, false, false);
                }
                if (fieldId == 6503319) { // vServerList
                    return new Fdef("vServerList", PrimitiveType.Array, 6503319, true, false);
                }
                break;
            }
            case 2:
            {
                if (fieldId == 6555012) { // vServerName
                    return new Fdef("vServerName", PrimitiveType.String, 6555012, false, false);
                }
                break;
            }
            case 4:
            {
                if (fieldId == 15837624) { // clusterList
                    return new Fdef("clusterList", PrimitiveType.Array, 15837624, true, false);
                }
                break;
            }
            case 0:
            {
                if (fieldId == 1918710) { // clusterSetting
                    return new Fdef("clusterSetting", PrimitiveType.Enum, 1918710, false, true);
                }
                break;
            }
        }
        return null;

    }
    /// <summary>
    /// A new list on each call, ordered string, enum, nested object, then the two lists rather than
    /// in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> _all_ = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        _all_.Add(new Fdef("vServerName", PrimitiveType.String, 6555012, false, false));
        _all_.Add(new Fdef("clusterSetting", PrimitiveType.Enum, 1918710, false, true));
        _all_.Add(new Fdef("selectedCluster", PrimitiveType.Array, 5219039, false, false));
        _all_.Add(new Fdef("vServerList", PrimitiveType.Array, 6503319, true, false));
        _all_.Add(new Fdef("clusterList", PrimitiveType.Array, 15837624, true, false));
        return _all_;
    } 
    
    /// <summary>
    /// The switch uses the full id. List fields also answer the List kind; kinds a field does not
    /// declare return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        _ = fieldId%10;
        
        switch (fieldId) {
            case 5219039: { // selectedCluster
                switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            case 6555012: { // vServerName
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            case 6503319: { // vServerList
                switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("vServerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    // Builds a new ListAttribute naming the item type on each call; other callers
                    // may rely on this name.
                    case AttributeEnum.List:
                        return new ListAttribute("AppMsg.vServer");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            case 15837624: { // clusterList
                switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("clusterList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new ListAttribute("AppMsg.IdName");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            case 1918710: { // clusterSetting
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
        }
        return null;

    }
    /// <summary>
    /// Mirrors the three class-level declarations; every other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_NASClusterProperties") { Namespace="", IsNullable=false};
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
    
}
}
