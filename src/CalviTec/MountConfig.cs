/*
 * Holds one mount configuration message: a mount path and two lists of file names. Each of the
 * three values is paired with a public flag that turns true whenever its property setter runs.
 * Besides the attribute-driven XML and data-contract mapping, the class overrides a
 * lookup-by-number interface from CSMessageBase. getNameToFieldId turns a field name into a
 * numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each switch on that
 * id's last digit and then match the full id. Reads and writes by id go through the same
 * properties, so they see and change the same flags as direct property access.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace CalviTec {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_MountConfig", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class MountConfig : global::AppDataContract.CSMessageBase {
    
    private string mountPathField;

    /// <summary>
    /// Starts false and is set to true only by the mountPath setter; nothing in this class resets
    /// it. A path assigned as null therefore still counts as specified.
    /// </summary>
    public bool mountPathFieldSpecified;
    
    private System.Collections.Generic.List<string> stubCollectFilesField;

    public bool stubCollectFilesFieldSpecified;
    
    private System.Collections.Generic.List<string> collectFilesField;

    public bool collectFilesFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string mountPath {
        get {
            return this.mountPathField;
        }
        set {
            this.mountPathField = value;
            this.mountPathFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so assigning this property changes nothing. The flag moves only
    /// when mountPath itself is assigned.
    /// </summary>
    public bool ismountPathSet {
        get {
            return this.mountPathFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("stubCollectFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> stubCollectFiles {
        get {
            return this.stubCollectFilesField;
        }
        // Assigning null here still raises the flag. getFieldValue nevertheless reports the field
        // as unset, because it tests the list for null before it looks at the flag.
        set {
            this.stubCollectFilesField = value;
            this.stubCollectFilesFieldSpecified = true;
        }
    }

    public bool isstubCollectFilesSet {
        get {
            return this.stubCollectFilesFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("collectFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> collectFiles {
        get {
            return this.collectFilesField;
        }
        set {
            this.collectFilesField = value;
            this.collectFilesFieldSpecified = true;
        }
    }

    public bool iscollectFilesSet {
        get {
            return this.collectFilesFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
    	// Names this message type to the XmlManagedMsg layer by class name, namespace and a fixed
    	// number.
    	return new Cdef("MountConfig", "CalviTec", 379657371);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Dispatch runs on the id's last digit first, then on the full id. 14179131 % 10 is 1,
        // 3956702 % 10 is 2 and 9737069 % 10 is 9, so each case holds exactly one field. An id
        // whose last digit matches a case but whose full value differs falls to return false and
        // leaves fieldValue as the caller passed it.
        int tagId = fieldId % 10;
        switch (tagId)
        {
            case 1:
                if (fieldId == 14179131)
                {
                    // A null list comes back as a new empty list with result false, whatever the
                    // flag says. Callers reading a list field by id therefore never receive null.
                    if (stubCollectFiles == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = System.Convert.ChangeType(this.stubCollectFiles, typeof(System.Collections.Generic.List<string>));
                    return this.stubCollectFilesFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 3956702)
                {
                    // mountPath has no null branch, so a null path still goes through
                    // Convert.ChangeType, and the flag alone decides the result.
                    fieldValue = System.Convert.ChangeType(this.mountPath, typeof(string));
                    return this.mountPathFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 9737069)
                {
                    if (collectFiles == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = System.Convert.ChangeType(this.collectFiles, typeof(System.Collections.Generic.List<string>));
                    return this.collectFilesFieldSpecified;
                }
                return false;
            default:
                break;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        // Ids that match no field are ignored without error. Each assignment goes through the
        // property, so it also raises that field's flag. The casts throw InvalidCastException when
        // fieldValue has the wrong type; null passes them and still marks the field specified.
        int tagId = fieldId % 10;
        switch (tagId)
        {
            case 1:
                if (fieldId == 14179131)
                {
                    this.stubCollectFiles = (System.Collections.Generic.List<string>)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 3956702)
                {
                    this.mountPath = (string)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 9737069)
                {
                    this.collectFiles = (System.Collections.Generic.List<string>)fieldValue;
                }
                break;
        }
    }

    public override Object getElementInstance(int fieldId)
    {
        // The switch has no cases, so every id yields null; all three fields hold strings rather
        // than nested message objects.
        int tagId = fieldId % 10;
        switch (tagId)
        {
        }
        return null;
    }

    /// <summary>
    /// The match is case-sensitive. Unknown names give 0, whose last digit 0 matches no case in the
    /// id-based methods, so those methods then return null or false, or do nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "mountPath":
                return 3956702;
            case "stubCollectFiles":
                return 14179131;
            case "collectFiles":
                return 9737069;
            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Every field is described as PrimitiveType.eString. The fourth Fdef argument is true for
        // the two list fields and false for mountPath; the fifth is false for all three.
        int tagId = fieldId % 10;
        switch (tagId)
        {
            case 1:
                if (fieldId == 14179131)
                {
                    return new Fdef("stubCollectFiles", XmlManagedMsg.PrimitiveType.eString, 14179131, true, false);
                }
                return null;
            case 2:
                if (fieldId == 3956702)
                {
                    return new Fdef("mountPath", XmlManagedMsg.PrimitiveType.eString, 3956702, false, false);
                }
                return null;
            case 9:
                if (fieldId == 9737069)
                {
                    return new Fdef("collectFiles", XmlManagedMsg.PrimitiveType.eString, 9737069, true, false);
                }
                return null;
        }
        return null;
    }

    /// <summary>
    /// Builds a fresh list on each call, in declaration order: mountPath, stubCollectFiles,
    /// collectFiles. Each id goes through getFieldDef, so a field added to getFieldDef must also be
    /// added here. An id missing from getFieldDef would put a null entry in the list.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<Fdef> fieldDefList = new List<Fdef>();
        fieldDefList.Add(getFieldDef(3956702));
        fieldDefList.Add(getFieldDef(14179131));
        fieldDefList.Add(getFieldDef(9737069));
        return fieldDefList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Rebuilds, as new objects on each call, the attributes declared on the matching property.
        // The list fields answer eXmlElement, eList and eDataMember; mountPath answers
        // eXmlAttribute and eDataMember. Any other kind, or an unknown id, reaches the case's
        // trailing return null.
        int tagId = fieldId % 10;
        switch (tagId)
        {
            case 1:
                if (fieldId == 14179131)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.eXmlElement:
                            return new XmlElementAttribute("stubCollectFiles") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.eList:
                            return new ListAttribute("String");
                        case AttributeEnum.eDataMember:
                            return new IMWSDataMember();
                    }
                }
                return null;
            case 2:
                if (fieldId == 3956702)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.eXmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.eDataMember:
                            return new IMWSDataMember();
                    }
                }
                return null;
            case 9:
                if (fieldId == 9737069)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.eXmlElement:
                            return new XmlElementAttribute("collectFiles") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.eList:
                            return new ListAttribute("String");
                        case AttributeEnum.eDataMember:
                            return new IMWSDataMember();
                    }
                }
                return null;
        }
        return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Answers the class-level attribute kinds with new objects: the XmlRoot keeps the name
        // Ida_MountConfig with an empty namespace, and eDataContract yields a new
        // IMWSDataContract. Other kinds give null.
        switch (attributeName)
        {
            case AttributeEnum.eSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.eXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_MountConfig") {Namespace = "", IsNullable = false};
            case AttributeEnum.eDataContract:
                return new IMWSDataContract();
        }
        return null;
    }
}
}
