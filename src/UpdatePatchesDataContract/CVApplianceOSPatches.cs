/*
 * Groups the patch data for a named appliance: a list of service-pack entries, a list of OS
 * entries, and a name carried as an XML attribute, each with an assignment flag. The inherited
 * id-based methods give read, write and metadata access by field id, dispatching on fieldId % 10
 * before comparing the exact id. For the two list fields, getFieldValue never returns null: it
 * substitutes a new empty list. getElementInstance creates a fresh item of each list's element
 * type.
 */
namespace UpdatePatchesDataContract
{


[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CVApplianceOSPatches", Namespace = "", IsNullable = false)]
[global::System.SerializableAttribute()]
[global::System.Runtime.Serialization.DataContractAttribute()]
public class CVApplianceOSPatches : CSMessageBase
{
    
    /// <summary>
    /// Null until assigned; nothing here creates the list, and the empty list getFieldValue
    /// substitutes is not stored back.
    /// </summary>
    private System.Collections.Generic.List<CVApplianceServicePackPatch> servicePackField;

    /// <summary>
    /// True after any assignment through servicePack, null included.
    /// </summary>
    public bool servicePackFieldSpecified;

    private string nameField;

    public bool nameFieldSpecified;

    private System.Collections.Generic.List<ApplianceOSInfo> OSPatchesField;

    public bool OSPatchesFieldSpecified;

    /// <summary>
    /// XmlElementAttribute applied directly to a List makes XmlSerializer write each item as a
    /// repeated unqualified servicePack element, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("servicePack", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.CVApplianceServicePackPatch")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CVApplianceServicePackPatch> servicePack {
        get {
            return this.servicePackField;
        }
        set {
                this.servicePackField = value;
                this.servicePackFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter ignores its value; the flag changes only through servicePack or the public field.
    /// </summary>
    public bool isservicePackSet {
        get {
            return servicePackFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
                this.nameField = value;
                this.nameFieldSpecified = true;
        }
    }
    public bool isnameSet {
        get {
            return nameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("OSPatches", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.ApplianceOSInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<ApplianceOSInfo> OSPatches {
        get {
            return this.OSPatchesField;
        }
        set {
                this.OSPatchesField = value;
                this.OSPatchesFieldSpecified = true;
        }
    }
    public bool isOSPatchesSet {
        get {
            return OSPatchesFieldSpecified;
        }
        set {
        }
    }




    public override XmlManagedMsg.Cdef getClassDef() 
    {
        return new XmlManagedMsg.Cdef("CVApplianceOSPatches","UpdatePatchesDataContract",400292664);
    }

    /// <summary>
    /// A null list comes back as a new empty list with false, even when the flag is true because
    /// null was assigned; a non-null list comes back as the stored instance with its flag. Example:
    /// 866926 % 10 is 6, so an unset servicePack yields an empty
    /// List&lt;CVApplianceServicePackPatch&gt; and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {

            switch(fieldId % 10)
            {
                case 0:

                    if(fieldId == 2728050)
                    {
                        // The empty list is a throwaway: adding items to it does not change
                        // OSPatches.
                        if(OSPatches==null){
                            fieldValue=new System.Collections.Generic.List<ApplianceOSInfo>();
                            return false;
                        }
                        // The stored list itself is returned, so changes a caller makes to it show
                        // up in this object.
                        fieldValue = OSPatches;
                        return OSPatchesFieldSpecified;

                    }

                    break;
                case 6:

                    if(fieldId == 866926)
                    {
                        if(servicePack==null){
                            fieldValue=new System.Collections.Generic.List<CVApplianceServicePackPatch>();
                            return false;
                        }
                        fieldValue = servicePack;
                        return servicePackFieldSpecified;

                    }

                    break;
                case 7:

                    if(fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;

                    }

                    break;
            }
        return false;
    }

    /// <summary>
    /// Assigns through the properties, which raises the flags. A list value must be the exact
    /// declared List type or the cast throws, while null is accepted and still marks the field as
    /// set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 2728050)
                    {
                        OSPatches = (System.Collections.Generic.List<ApplianceOSInfo>) fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if(fieldId == 866926)
                    {
                        servicePack = (System.Collections.Generic.List<CVApplianceServicePackPatch>) fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        name = (string) fieldValue;
                        return;
                    }

                    break;
            
            }
    }

    /// <summary>
    /// Returns a new, empty item for the list ids: 2728050 yields an ApplianceOSInfo and 866926 a
    /// CVApplianceServicePackPatch. Name and unknown ids yield null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
            switch(fieldId % 10)
            {
                case 0:
                if(fieldId == 2728050)
                {
                    return new ApplianceOSInfo();
                }
                else{
                 return null;
                }
                case 6:
                if(fieldId == 866926)
                {
                    return new CVApplianceServicePackPatch();
                }
                else{
                 return null;
                }
                default:
                return null;
            }
    }

    /// <summary>
    /// Unknown names return 0. In the other methods 0 reaches case 0 but then fails the comparison
    /// with 2728050, so it still resolves to null or false.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "servicePack":
            return 866926;
            case "name":
            return 3373707;
            case "OSPatches":
            return 2728050;
           default:
            return 0;
        }
    }

    /// <summary>
    /// The two list fields are described as Msg with the first boolean true; name is a plain
    /// String.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {

            switch(fieldId % 10)
            {
                
                case 0:
                    if(fieldId == 2728050)
                    {
                        return new XmlManagedMsg.Fdef("OSPatches",XmlManagedMsg.PrimitiveType.Msg,2728050,true,false);
                    }
                    else{
                        return null;
                    }
                case 6:
                    if(fieldId == 866926)
                    {
                        return new XmlManagedMsg.Fdef("servicePack",XmlManagedMsg.PrimitiveType.Msg,866926,true,false);
                    }
                    else{
                        return null;
                    }
                case 7:
                    if(fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false);
                    }
                    else{
                        return null;
                    }
                default:
                    return null;
            }
    }

    /// <summary>
    /// Returns a new list on each call, with the attribute field name ahead of the two element
    /// lists rather than in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false),
                new XmlManagedMsg.Fdef("servicePack",XmlManagedMsg.PrimitiveType.Msg,866926,true,false),
                new XmlManagedMsg.Fdef("OSPatches",XmlManagedMsg.PrimitiveType.Msg,2728050,true,false),
            };
    }

    /// <summary>
    /// The list fields answer XmlEAttr, ListAttr and IMWSDataMemberAttr. Name, an XML attribute,
    /// answers only XmlAAttr and IMWSDataMemberAttr. Every other combination returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {
            switch(fieldId % 10)
            {
                
                case 0:
                    if(fieldId == 2728050)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlEAttr:
                                return new global::System.Xml.Serialization.XmlElementAttribute("OSPatches"){ 
                                                                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.ApplianceOSInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else{
                        return null;
                    }
                case 6:
                    if(fieldId == 866926)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlEAttr:
                                return new global::System.Xml.Serialization.XmlElementAttribute("servicePack"){ 
                                                                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.CVApplianceServicePackPatch");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else{
                        return null;
                    }
                case 7:
                    if(fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAAttr:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else{
                        return null;
                    }
                default:
                    return null;
            }
    }


    /// <summary>
    /// Mirrors the class-level attributes with new instances on each call, repeating the XmlRoot
    /// settings declared above.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
    {
        switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SerializableAttr:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                        return new global::System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CVApplianceOSPatches"){
                                                                    Namespace="",
                                                                    IsNullable=false};
                    case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                        return new XmlManagedMsg.IMWSDataContract();
                    default:
                        return null;
                }
    }

}

}
