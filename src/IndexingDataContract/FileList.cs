/*
 * Carries a directory name and a list of file-name strings as a message that callers can read and
 * write either through ordinary properties or by numeric field id. Each value sits in a private
 * field paired with a public Specified flag. The property setters store the value and raise the
 * flag, and getFieldValue returns the value together with that flag. The field-definition,
 * name-to-id and attribute methods all key on the same two numeric ids, so an id must stay
 * identical across every method. The XML root name and the list's element name appear both as real
 * attributes and as attribute objects built on request.
 */
namespace IndexingDataContract
{
    #pragma warning disable 1591

using System.Xml.Serialization;

/// <summary>
/// Root element Indexing_FileList with an empty namespace. getClassAttribute returns new copies of
/// these same class attributes, so a change here needs the same change there.
/// </summary>
[System.SerializableAttribute()]
[XmlRoot("Indexing_FileList", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class FileList : AppDataContract.CSMessageBase
{
    
    /// <summary>
    /// Holds the directory name and stays null until assigned.
    /// </summary>
    private string subDirectoryNameField;

    /// <summary>
    /// Becomes true through the subDirectoryName setter, even when null is assigned, and
    /// getFieldValue reports it as the field's presence.
    /// </summary>
    public bool subDirectoryNameFieldSpecified = false;

    private System.Collections.Generic.List<string> fileListField;

    /// <summary>
    /// Raised by the fileList setter. getFieldValue ignores it while the list is null.
    /// </summary>
    public bool fileListFieldSpecified = false;


    public override XmlManagedMsg.Cdef getClassDef()
    {
        XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("FileList", "IndexingDataContract", 822042714);
        return cd;
    }

    /// <summary>
    /// Puts the field's value in fieldValue and returns whether it was set. Ids are first grouped
    /// by their last decimal digit and then matched exactly, e.g. 14329912 % 10 = 2 leads to the
    /// subDirectoryName branch. An unknown id, including 0 from getNameToFieldId, leaves fieldValue
    /// untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 14329912: fieldValue = subDirectoryName;
                        return subDirectoryNameFieldSpecified;
                }

                break;
            case 6:
                switch (fieldId)
                {
                    case 2423866:
                        // A null list is replaced in fieldValue by a new empty list so callers can
                        // iterate it, yet the method returns false. The new list is not stored
                        // back into the field.
                        if (fileList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = fileList;
                            return fileListFieldSpecified;
                        }
                }

                break;
        }

        return false;
    }

    /// <summary>
    /// Assigns through the properties, so the matching Specified flag is raised even for a null
    /// value. A value of the wrong type makes the cast throw InvalidCastException, and an unknown
    /// id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 14329912: subDirectoryName = (string)fieldValue;
                        break;
                }

                break;
            case 6:
                switch (fieldId)
                {
                    case 2423866: fileList = (System.Collections.Generic.List<string>)fieldValue;
                        break;
                }

                break;
        }
    }

    /// <summary>
    /// No field of this class has an element type to create, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default: return null;
        }
    }

    /// <summary>
    /// Maps a property name, case-sensitively, to the id used by the other methods. Any other name
    /// gives 0, which no branch in this class matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "subDirectoryName": return 14329912;
            case "fileList": return 2423866;
            default: return 0;
        }
    }

    /// <summary>
    /// Builds a description of one field: its name, element type, the id again as an unsigned
    /// value, and two flags. The fourth argument is true only for the list field, and an unknown id
    /// returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 14329912: return new XmlManagedMsg.Fdef("subDirectoryName", XmlManagedMsg.PrimitiveType.eString, 14329912u, false, false);
                }

                break;
            case 6:
                switch (fieldId)
                {
                    case 2423866: return new XmlManagedMsg.Fdef("fileList", XmlManagedMsg.PrimitiveType.eString, 2423866u, true, false);
                }

                break;
        }

        return null;
    }

    /// <summary>
    /// Builds a new list on every call, holding both definitions in declaration order and matching
    /// what getFieldDef returns per id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        list.Add(new XmlManagedMsg.Fdef("subDirectoryName", XmlManagedMsg.PrimitiveType.eString, 14329912u, false, false));
        list.Add(new XmlManagedMsg.Fdef("fileList", XmlManagedMsg.PrimitiveType.eString, 2423866u, true, false));
        return list;
    }

    /// <summary>
    /// Returns a new attribute object mirroring one on the matching property. Returns null when
    /// that property carries no attribute of the requested kind.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 14329912:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                }

                break;
            case 6:
                switch (fieldId)
                {
                    case 2423866:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("fileList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.imwsdataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                }

                break;
        }

        return null;
    }

    /// <summary>
    /// Does the same for the class-level attributes, returning null for any kind the class does not
    /// carry.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_FileList") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.imwsDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
        }
    }
    #region Get/Set methods
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string subDirectoryName
    {
        get
        {
            return this.subDirectoryNameField;
        }
        set
        {
            this.subDirectoryNameField = value;
            // Marks the directory name present. Only a direct write to the public flag lowers it
            // again.
            this.subDirectoryNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// Property-style read of subDirectoryNameFieldSpecified.
    /// </summary>
    public bool issubDirectoryNameSet
    {
        get
        {
            return this.subDirectoryNameFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Each list item is written as its own unqualified fileList element, and the ListAttribute
    /// names the item type as String.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("fileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    [XmlManagedMsg.ListAttribute("String")]
    public System.Collections.Generic.List<string> fileList
    {
        get
        {
            return this.fileListField;
        }
        set
        {
            this.fileListField = value;
            // Assigning any list, including an empty one, marks it present.
            this.fileListFieldSpecified = true;
        }
    }
    public bool isfileListSet
    {
        get
        {
            return this.fileListFieldSpecified;
        }
        set
        {
        }
    }
    #endregion


#pragma warning restore 1591
}
}
