/*
 * Wraps a list of MountConfig messages as one message. It uses the same set-flag pattern and
 * numeric-id overrides as its element type. Its single field, id 13419513, lands in case 3 of
 * every id switch because 13419513 % 10 is 3. Unlike the other two classes shown,
 * getElementInstance here builds an object: a fresh, empty MountConfig for that id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace CalviTec {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_MountConfigList", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class MountConfigList : global::AppDataContract.CSMessageBase {
    
    private System.Collections.Generic.List<MountConfig> mountConfigListField;

    /// <summary>
    /// Raised by the mountConfigList setter, even when null is assigned. Nothing in this class
    /// lowers it again.
    /// </summary>
    public bool mountConfigListFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("mountConfigList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CalviTec.MountConfig")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<MountConfig> mountConfigList {
        get {
            return this.mountConfigListField;
        }
        set {
            this.mountConfigListField = value;
            this.mountConfigListFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so assigning this property leaves the flag unchanged.
    /// </summary>
    public bool ismountConfigListSet {
        get {
            return this.mountConfigListFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
    	return new Cdef("MountConfigList", "CalviTec", 375356377);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int tagId = fieldId % 10;
        switch (tagId)
        {
            case 3:
                if (fieldId == 13419513)
                {
                    // A null list is reported as a new empty List<MountConfig> with result false,
                    // even when the flag is set.
                    if (mountConfigList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<MountConfig>();
                        return false;
                    }
                    // The result is the flag, so a non-null list that was never assigned through
                    // the property would report false.
                    fieldValue = System.Convert.ChangeType(this.mountConfigList, typeof(System.Collections.Generic.List<MountConfig>));
                    return this.mountConfigListFieldSpecified;
                }
                return false;
            default:
                break;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        // An id other than 13419513 is ignored. A value that is not a List<MountConfig> makes the
        // cast throw InvalidCastException.
        int tagId = fieldId % 10;
        switch (tagId)
        {
            case 3:
                if (fieldId == 13419513)
                {
                    this.mountConfigList = (System.Collections.Generic.List<MountConfig>)fieldValue;
                }
                break;
        }
    }

    public override Object getElementInstance(int fieldId)
    {
        int tagId = fieldId % 10;
        switch (tagId)
        {
            // Each call returns a separate new MountConfig whose three flags are all false. Any
            // other id, including 0 from an unknown name, gives null.
            case 3:
                if (fieldId == 13419513)
                {
                    return new MountConfig();
                }
                return null;
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        // Only the exact, case-sensitive name mountConfigList maps to an id. Everything else
        // returns 0, which no id switch in this class handles.
        switch (fieldName)
        {
            case "mountConfigList":
                return 13419513;
            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int tagId = fieldId % 10;
        switch (tagId)
        {
            case 3:
                if (fieldId == 13419513)
                {
                    // Typed eComplex, unlike the eString fields of MountConfig; the fourth
                    // argument is true, as for the list fields there.
                    return new Fdef("mountConfigList", XmlManagedMsg.PrimitiveType.eComplex, 13419513, true, false);
                }
                return null;
        }
        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // A one-entry list built through getFieldDef, so it stays in step with that method's
        // single case.
        List<Fdef> fieldDefList = new List<Fdef>();
        fieldDefList.Add(getFieldDef(13419513));
        return fieldDefList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Returns new objects for eXmlElement, eList and eDataMember. The eList type string is
        // written here separately from the ListAttribute on the property, so changing one does not
        // change the other.
        int tagId = fieldId % 10;
        switch (tagId)
        {
            case 3:
                if (fieldId == 13419513)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.eXmlElement:
                            return new XmlElementAttribute("mountConfigList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.eList:
                            return new ListAttribute("IdaMsg.MountConfig");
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
        // Mirrors the class-level attributes by kind, with root name Ida_MountConfigList and an
        // empty namespace. Unhandled kinds give null.
        switch (attributeName)
        {
            case AttributeEnum.eSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.eXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_MountConfigList") {Namespace = "", IsNullable = false};
            case AttributeEnum.eDataContract:
                return new IMWSDataContract();
        }
        return null;
    }
}
}
