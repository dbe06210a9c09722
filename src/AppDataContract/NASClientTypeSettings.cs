/*
 * Defines a message with a selected cluster, written as an XML element, and a cluster setting
 * enum, written as an XML attribute. Like the other message classes, each setter raises a public
 * flag, and the CSMessageBase overrides expose the two fields through numeric ids. Those overrides
 * cover lookup, descriptors, reading, writing and attribute reconstruction. The ids 5219039 and
 * 1918710 fall into remainder branches 9 and 0 respectively.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract {

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_NASClientTypeSettings", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class NASClientTypeSettings : CSMessageBase {

    /// <summary>
    /// Holds the assigned IdName by reference; a null assignment still sets the flag.
    /// </summary>
    private IdName selectedClusterField;
    public bool selectedClusterFieldSpecified;
    /// <summary>
    /// As a value type the enum is never null; before any assignment it holds its default value
    /// with the flag false.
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
    /// <summary>
    /// The setter ignores its value, so this flag changes only through the selectedCluster setter
    /// or the public field.
    /// </summary>
    public bool isselectedClusterSet {
        get { return this.selectedClusterFieldSpecified;  } set { } }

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
    /// Creates a new Cdef on every call, holding the class name, the namespace and a fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        Cdef cd = new Cdef("NASClientTypeSettings", "AppDataContract", 515468808);
      return cd;
    }
    /// <summary>
    /// 5219039 % 10 is 9, so a selectedCluster lookup enters the first branch; 1918710 % 10 is 0,
    /// which leads to clusterSetting.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
            case 9:
            {
                if (fieldId == 5219039) { // selectedCluster
                    // A null cluster is returned as a new empty IdName with false, so callers
                    // never get null here.
                    if (this.selectedCluster == null) {
                        fieldValue = new IdName();
                        return false; // isNull
                    }
                    fieldValue = (object) this.selectedCluster;
                    return this.selectedClusterFieldSpecified;
                }
                break;
            }
            case 0:
            {
                if (fieldId == 1918710) { // clusterSetting
                    // The enum is boxed and returned with its flag and no null check, since an
                    // enum value cannot be null.
                    fieldValue = (object) this.clusterSetting;
                    return this.clusterSettingFieldSpecified;
                }
                break;
            }
        }
        return false;
    }
    /// <summary>
    /// Assigns through the properties so each flag is raised. clusterSetting expects a boxed enum
    /// value, so null makes the unboxing throw.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 9:
            {
                if (fieldId == 5219039) { // selectedCluster
                    this.selectedCluster = ((IdName) (fieldValue));
                    return;
                }
                break;
            }
            case 0:
            {
                if (fieldId == 1918710) { // clusterSetting
                    this.clusterSetting = ((NASClusterSetting) (fieldValue));
                    return;
                }
                break;
            }
        }
        return;
    }
    /// <summary>
    /// There are no list fields and no cases, so null comes back for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive names only; anything else gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "selectedCluster":
            {
                return 5219039;
            }
            case "clusterSetting":
            {
                return 1918710;
            }
        }
        return 0;
    }
    /// <summary>
    /// clusterSetting is the only descriptor here whose last argument is true, and it is typed as
    /// PrimitiveType.Enum.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 9:
            {
                if (fieldId == 5219039) { // selectedCluster
                    return new Fdef("selectedCluster", PrimitiveType.Array, 5219039, false, false);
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
    /// Builds a new list on each call with the enum before the nested cluster; keep it in step with
    /// getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> _all_ = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        _all_.Add(new Fdef("clusterSetting", PrimitiveType.Enum, 1918710, false, true));
        _all_.Add(new Fdef("selectedCluster", PrimitiveType.Array, 5219039, false, false));
        return _all_;
    }
    
    /// <summary>
    /// Switches on the whole id. Kinds the field does not declare return null; for example,
    /// XmlElement for clusterSetting is null because it is an XML attribute.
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
    /// Any kind other than Serializable, XmlRoot or IMWSDataContract returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_NASClientTypeSettings") { Namespace="", IsNullable=false};
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
    
}
}
