/*
 * Describes a Unix appliance OS entry: a list of BinaryV11 patches written as child elements, plus
 * name and target strings written as XML attributes, each with an assignment flag raised by its
 * setter. The inherited id-based methods let the message framework read, write and describe these
 * fields by numeric id, switching on fieldId % 10 before checking the exact id. The three ids end
 * in 7, 8 and 9, so each remainder case holds exactly one field.
 */
namespace UpdatePatchesDataContract
{


[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CVApplianceUnixOSInfo", Namespace = "", IsNullable = false)]
[global::System.SerializableAttribute()]
[global::System.Runtime.Serialization.DataContractAttribute()]
public class CVApplianceUnixOSInfo : CSMessageBase
{
    
    /// <summary>
    /// Null until assigned; getFieldValue hands out an empty list in place of null without storing
    /// it.
    /// </summary>
    private System.Collections.Generic.List<BinaryV11> patchesField;

    /// <summary>
    /// Raised by every assignment through patches, including null, and never lowered by this class.
    /// </summary>
    public bool patchesFieldSpecified;

    private string nameField;

    public bool nameFieldSpecified;

    private string targetField;

    public bool targetFieldSpecified;

    /// <summary>
    /// Items are written as repeated unqualified patches elements with no wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("patches", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.BinaryV11")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<BinaryV11> patches {
        get {
            return this.patchesField;
        }
        set {
                this.patchesField = value;
                this.patchesFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter ignores its value, so the flag follows only the patches setter or direct writes
    /// to the public field.
    /// </summary>
    public bool ispatchesSet {
        get {
            return patchesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The same id 3373707 is used for name in CVApplianceOSPatches.
    /// </summary>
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

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string target {
        get {
            return this.targetField;
        }
        set {
                this.targetField = value;
                this.targetFieldSpecified = true;
        }
    }
    public bool istargetSet {
        get {
            return targetFieldSpecified;
        }
        set {
        }
    }




    public override XmlManagedMsg.Cdef getClassDef() 
    {
        return new XmlManagedMsg.Cdef("CVApplianceUnixOSInfo","UpdatePatchesDataContract",388873812);
    }

    /// <summary>
    /// Example: 13712118 % 10 is 8. With patches unset, the caller gets a new empty
    /// List&lt;BinaryV11&gt; and false; once a list is assigned, it gets that same list and true.
    /// The strings are returned as stored, so an assigned null comes back as null with true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {

            switch(fieldId % 10)
            {
                case 7:

                    if(fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;

                    }

                    break;
                case 8:

                    if(fieldId == 13712118)
                    {
                        if(patches==null){
                            fieldValue=new System.Collections.Generic.List<BinaryV11>();
                            return false;
                        }
                        fieldValue = patches;
                        return patchesFieldSpecified;

                    }

                    break;
                case 9:

                    if(fieldId == 8286609)
                    {
                        fieldValue = target;
                        return targetFieldSpecified;

                    }

                    break;
            }
        return false;
    }

    /// <summary>
    /// Each match assigns through the property, so even a null string or list marks the field as
    /// set; a value of the wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
            switch(fieldId % 10)
            {
            
                case 7:
                    if(fieldId == 3373707)
                    {
                        name = (string) fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if(fieldId == 13712118)
                    {
                        patches = (System.Collections.Generic.List<BinaryV11>) fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if(fieldId == 8286609)
                    {
                        target = (string) fieldValue;
                        return;
                    }

                    break;
            
            }
    }

    /// <summary>
    /// 13712118 yields a new BinaryV11 for the patches list; the string fields and unknown ids
    /// yield null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
            switch(fieldId % 10)
            {
                case 8:
                if(fieldId == 13712118)
                {
                    return new BinaryV11();
                }
                else{
                 return null;
                }
                default:
                return null;
            }
    }

    /// <summary>
    /// Names must match exactly, including case. Anything else returns 0, which ends in 0 and so
    /// matches no case in this class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "patches":
            return 13712118;
            case "name":
            return 3373707;
            case "target":
            return 8286609;
           default:
            return 0;
        }
    }

    /// <summary>
    /// Patches is the only field described as a list of messages; name and target are plain
    /// strings.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {

            switch(fieldId % 10)
            {
                
                case 7:
                    if(fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false);
                    }
                    else{
                        return null;
                    }
                case 8:
                    if(fieldId == 13712118)
                    {
                        return new XmlManagedMsg.Fdef("patches",XmlManagedMsg.PrimitiveType.Msg,13712118,true,false);
                    }
                    else{
                        return null;
                    }
                case 9:
                    if(fieldId == 8286609)
                    {
                        return new XmlManagedMsg.Fdef("target",XmlManagedMsg.PrimitiveType.String,8286609,false,false);
                    }
                    else{
                        return null;
                    }
                default:
                    return null;
            }
    }

    /// <summary>
    /// Builds a fresh list each call, with the attribute fields name and target before the patches
    /// element list.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false),
                new XmlManagedMsg.Fdef("target",XmlManagedMsg.PrimitiveType.String,8286609,false,false),
                new XmlManagedMsg.Fdef("patches",XmlManagedMsg.PrimitiveType.Msg,13712118,true,false),
            };
    }

    /// <summary>
    /// Patches answers XmlEAttr, ListAttr and IMWSDataMemberAttr; name and target answer XmlAAttr
    /// and IMWSDataMemberAttr. Other kinds and unknown ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {
            switch(fieldId % 10)
            {
                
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
                case 8:
                    if(fieldId == 13712118)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlEAttr:
                                return new global::System.Xml.Serialization.XmlElementAttribute("patches"){ 
                                                                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.BinaryV11");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else{
                        return null;
                    }
                case 9:
                    if(fieldId == 8286609)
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
    /// Returns new instances mirroring the class-level XmlRoot, Serializable and data-contract
    /// declarations, with the same root name and settings.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
    {
        switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SerializableAttr:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                        return new global::System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CVApplianceUnixOSInfo"){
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
