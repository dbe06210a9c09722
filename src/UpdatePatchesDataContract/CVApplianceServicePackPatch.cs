/*
 * Describes one service-pack patch: a version element and a list of OS entries, each tracked by an
 * assignment flag that its property setter raises. The id-based methods read, write and describe
 * these two fields by numeric id, switching on fieldId % 10 and then confirming the exact id.
 * getFieldValue substitutes a new empty value whenever a field is null, so callers receive an
 * object alongside the flag.
 */
namespace UpdatePatchesDataContract
{


[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CVApplianceServicePackPatch", Namespace = "", IsNullable = false)]
[global::System.SerializableAttribute()]
[global::System.Runtime.Serialization.DataContractAttribute()]
public class CVApplianceServicePackPatch : CSMessageBase
{
    
    /// <summary>
    /// Null until assigned; the empty list that getFieldValue substitutes is not kept.
    /// </summary>
    private System.Collections.Generic.List<ApplianceOSInfo> OSField;

    public bool OSFieldSpecified;

    /// <summary>
    /// Holds a nested message rather than a primitive, so getFieldDef reports it as Msg with the
    /// list flag false.
    /// </summary>
    private SPVersion versionField;

    public bool versionFieldSpecified;

    /// <summary>
    /// Each item becomes a repeated unqualified OS element, since XmlElementAttribute sits directly
    /// on the List.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("OS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.ApplianceOSInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<ApplianceOSInfo> OS {
        get {
            return this.OSField;
        }
        set {
                this.OSField = value;
                this.OSFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its value; only the OS setter or the public field changes the flag.
    /// </summary>
    public bool isOSSet {
        get {
            return OSFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// With no element name given, XmlSerializer uses the property name, so this is written as a
    /// single unqualified version child element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public SPVersion version {
        get {
            return this.versionField;
        }
        set {
                this.versionField = value;
                this.versionFieldSpecified = true;
        }
    }
    public bool isversionSet {
        get {
            return versionFieldSpecified;
        }
        set {
        }
    }




    public override XmlManagedMsg.Cdef getClassDef() 
    {
        return new XmlManagedMsg.Cdef("CVApplianceServicePackPatch","UpdatePatchesDataContract",389196052);
    }

    /// <summary>
    /// Example: 16063704 % 10 is 4 and the id matches; with version null the caller gets a new
    /// SPVersion and false, otherwise the stored instance and versionFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {

            switch(fieldId % 10)
            {
                case 2:

                    if(fieldId == 2532)
                    {
                        if(OS==null){
                            fieldValue=new System.Collections.Generic.List<ApplianceOSInfo>();
                            return false;
                        }
                        fieldValue = OS;
                        return OSFieldSpecified;

                    }

                    break;
                case 4:

                    if(fieldId == 16063704)
                    {
                        // Casting to object makes this a reference comparison, so any equality
                        // operator SPVersion may define plays no part.
                        if((object)version==null){
                            fieldValue=new SPVersion();
                            return false;
                        }
                        fieldValue = version;
                        return versionFieldSpecified;

                    }

                    break;
            }
        return false;
    }

    /// <summary>
    /// Writes through the properties so the matching flag is raised; a value of another type makes
    /// the cast throw, and an unknown id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
            switch(fieldId % 10)
            {
            
                case 2:
                    if(fieldId == 2532)
                    {
                        OS = (System.Collections.Generic.List<ApplianceOSInfo>) fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if(fieldId == 16063704)
                    {
                        version = (SPVersion) fieldValue;
                        return;
                    }

                    break;
            
            }
    }

    /// <summary>
    /// Only the OS list has an element type, so 2532 yields a new ApplianceOSInfo; version, though
    /// a message, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
            switch(fieldId % 10)
            {
                case 2:
                if(fieldId == 2532)
                {
                    return new ApplianceOSInfo();
                }
                else{
                 return null;
                }
                default:
                return null;
            }
    }

    /// <summary>
    /// Unknown names return 0, and 0 % 10 matches neither case 2 nor case 4, so the other methods
    /// return null or false for it.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "OS":
            return 2532;
            case "version":
            return 16063704;
           default:
            return 0;
        }
    }

    /// <summary>
    /// Returns null both for an unknown remainder and for a matching remainder whose full id
    /// differs.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {

            switch(fieldId % 10)
            {
                
                case 2:
                    if(fieldId == 2532)
                    {
                        return new XmlManagedMsg.Fdef("OS",XmlManagedMsg.PrimitiveType.Msg,2532,true,false);
                    }
                    else{
                        return null;
                    }
                case 4:
                    if(fieldId == 16063704)
                    {
                        return new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.Msg,16063704,false,false);
                    }
                    else{
                        return null;
                    }
                default:
                    return null;
            }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("OS",XmlManagedMsg.PrimitiveType.Msg,2532,true,false),
                new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.Msg,16063704,false,false),
            };
    }

    /// <summary>
    /// Version answers XmlEAttr with no element name, matching its declaration, and has no ListAttr
    /// case because it is not a list.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {
            switch(fieldId % 10)
            {
                
                case 2:
                    if(fieldId == 2532)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlEAttr:
                                return new global::System.Xml.Serialization.XmlElementAttribute("OS"){ 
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
                case 4:
                    if(fieldId == 16063704)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlEAttr:
                                return new global::System.Xml.Serialization.XmlElementAttribute{ 
                                                                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
    /// Returns new instances mirroring the class-level attributes, repeating the root name and
    /// settings of the XmlRoot declaration.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
    {
        switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SerializableAttr:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                        return new global::System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CVApplianceServicePackPatch"){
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
