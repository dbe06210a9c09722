/*
 * Holds four optional XML-attribute values for an appliance operating system and exposes them two
 * ways: as ordinary properties and through numeric-id methods inherited from CSMessageBase. Every
 * property setter stores its value and raises a matching Specified flag, and getFieldValue returns
 * that flag, so a caller can tell an assigned value from an unassigned one. The id-based methods
 * first switch on fieldId % 10 and then compare the exact id. The same four ids recur in
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * so changing an id means changing it in each of them.
 */
namespace UpdatePatchesDataContract
{


/// <summary>
/// getClassAttribute builds fresh copies of these class-level settings (root name, empty namespace,
/// IsNullable = false), so the two places repeat each other.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CVApplianceOSInfo", Namespace = "", IsNullable = false)]
[global::System.SerializableAttribute()]
[global::System.Runtime.Serialization.DataContractAttribute()]
public class CVApplianceOSInfo : CSMessageBase
{
    
    /// <summary>
    /// Backing field for mainOSType; until assigned it holds the type's default value, and only
    /// mainOSTypeFieldSpecified distinguishes that default from an explicit assignment.
    /// </summary>
    private CVApplianceMainOSType mainOSTypeField;

    /// <summary>
    /// Becomes true on the first assignment through mainOSType and is never lowered by this class;
    /// being public, outside code can change it directly, which changes what getFieldValue reports
    /// without touching the value.
    /// </summary>
    public bool mainOSTypeFieldSpecified;

    private string confFileNameField;

    /// <summary>
    /// Raised by the confFileName setter even when the assigned string is null, so a true flag does
    /// not guarantee a non-null value.
    /// </summary>
    public bool confFileNameFieldSpecified;

    private string repodataNameField;

    public bool repodataNameFieldSpecified;

    private string osNameField;

    public bool osNameFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CVApplianceMainOSType mainOSType {
        get {
            return this.mainOSTypeField;
        }
        // Every assignment marks the field as specified, including one that repeats the current
        // value or the default.
        set {
                this.mainOSTypeField = value;
                this.mainOSTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// In effect read-only: the setter below discards its value, so the flag changes only through
    /// the mainOSType setter or the public field.
    /// </summary>
    public bool ismainOSTypeSet {
        get {
            return mainOSTypeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string confFileName {
        get {
            return this.confFileNameField;
        }
        set {
                this.confFileNameField = value;
                this.confFileNameFieldSpecified = true;
        }
    }
    public bool isconfFileNameSet {
        get {
            return confFileNameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string repodataName {
        get {
            return this.repodataNameField;
        }
        set {
                this.repodataNameField = value;
                this.repodataNameFieldSpecified = true;
        }
    }
    public bool isrepodataNameSet {
        get {
            return repodataNameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string osName {
        get {
            return this.osNameField;
        }
        set {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
        }
    }
    public bool isosNameSet {
        get {
            return osNameFieldSpecified;
        }
        set {
        }
    }




    /// <summary>
    /// Identifies this class to the message framework by its name, its namespace and a fixed
    /// numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() 
    {
        return new XmlManagedMsg.Cdef("CVApplianceOSInfo","UpdatePatchesDataContract",401497004);
    }

    /// <summary>
    /// Copies the requested field into fieldValue and returns whether it was assigned. Example:
    /// 12829383 % 10 is 3, the case 3 branch confirms the full id, and the caller gets repodataName
    /// with repodataNameFieldSpecified. An id that fails either test leaves fieldValue untouched
    /// and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {

            // The remainder only narrows the search. The four ids end in 1, 3, 5 and 9, so each
            // case holds one candidate, but the exact comparison is still required.
            switch(fieldId % 10)
            {
                case 1:

                    if(fieldId == 14903951)
                    {
                        fieldValue = osName;
                        return osNameFieldSpecified;

                    }

                    break;
                case 3:

                    if(fieldId == 12829383)
                    {
                        fieldValue = repodataName;
                        return repodataNameFieldSpecified;

                    }

                    break;
                case 5:

                    if(fieldId == 299575)
                    {
                        // The enum is boxed into object; the returned flag, not the value, says
                        // whether it was ever set.
                        fieldValue = (object) mainOSType;
                        return mainOSTypeFieldSpecified;

                    }

                    break;
                case 9:

                    if(fieldId == 11498859)
                    {
                        fieldValue = confFileName;
                        return confFileNameFieldSpecified;

                    }

                    break;
            }
        return false;
    }

    /// <summary>
    /// Writes through the public properties, so each match also raises the Specified flag. A
    /// fieldValue of another type makes the cast throw InvalidCastException, and an unknown id is
    /// ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
            switch(fieldId % 10)
            {
            
                case 1:
                    if(fieldId == 14903951)
                    {
                        osName = (string) fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if(fieldId == 12829383)
                    {
                        repodataName = (string) fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if(fieldId == 299575)
                    {
                        mainOSType = (CVApplianceMainOSType) fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if(fieldId == 11498859)
                    {
                        confFileName = (string) fieldValue;
                        return;
                    }

                    break;
            
            }
    }

    /// <summary>
    /// No field of this class is a list, so there is no element type to instantiate and every id
    /// yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
            switch(fieldId % 10)
            {
                default:
                return null;
            }
    }

    /// <summary>
    /// Maps a property name to its id with an exact, case-sensitive match. Unknown names return 0;
    /// because 0 % 10 matches no case here, passing that 0 to the other methods yields null or
    /// false.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "mainOSType":
            return 299575;
            case "confFileName":
            return 11498859;
            case "repodataName":
            return 12829383;
            case "osName":
            return 14903951;
           default:
            return 0;
        }
    }

    /// <summary>
    /// Describes one field by name, value kind and id. An id whose remainder matches but whose full
    /// value differs returns null, the same as an unknown remainder. Of the two booleans, the
    /// second is true only for the enum field mainOSType.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {

            switch(fieldId % 10)
            {
                
                case 1:
                    if(fieldId == 14903951)
                    {
                        return new XmlManagedMsg.Fdef("osName",XmlManagedMsg.PrimitiveType.String,14903951,false,false);
                    }
                    else{
                        return null;
                    }
                case 3:
                    if(fieldId == 12829383)
                    {
                        return new XmlManagedMsg.Fdef("repodataName",XmlManagedMsg.PrimitiveType.String,12829383,false,false);
                    }
                    else{
                        return null;
                    }
                case 5:
                    if(fieldId == 299575)
                    {
                        return new XmlManagedMsg.Fdef("mainOSType",XmlManagedMsg.PrimitiveType.Enum,299575,false,true);
                    }
                    else{
                        return null;
                    }
                case 9:
                    if(fieldId == 11498859)
                    {
                        return new XmlManagedMsg.Fdef("confFileName",XmlManagedMsg.PrimitiveType.String,11498859,false,false);
                    }
                    else{
                        return null;
                    }
                default:
                    return null;
            }
    }

    /// <summary>
    /// Builds a new list on every call, in declaration order, so a caller can change the result
    /// without affecting later calls; its entries repeat the ones getFieldDef returns.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("mainOSType",XmlManagedMsg.PrimitiveType.Enum,299575,false,true),
                new XmlManagedMsg.Fdef("confFileName",XmlManagedMsg.PrimitiveType.String,11498859,false,false),
                new XmlManagedMsg.Fdef("repodataName",XmlManagedMsg.PrimitiveType.String,12829383,false,false),
                new XmlManagedMsg.Fdef("osName",XmlManagedMsg.PrimitiveType.String,14903951,false,false),
            };
    }

    /// <summary>
    /// Recreates the attributes declared on a property. Every field here is an XML attribute, so
    /// only XmlAAttr and IMWSDataMemberAttr return a value; any other kind, like any unknown id,
    /// returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {
            switch(fieldId % 10)
            {
                
                case 1:
                    if(fieldId == 14903951)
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
                case 3:
                    if(fieldId == 12829383)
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
                case 5:
                    if(fieldId == 299575)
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
                case 9:
                    if(fieldId == 11498859)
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
    /// Returns new instances mirroring the class-level attributes; the root name, empty namespace
    /// and IsNullable = false repeat the XmlRoot declaration above.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
    {
        switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SerializableAttr:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                        return new global::System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CVApplianceOSInfo"){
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
