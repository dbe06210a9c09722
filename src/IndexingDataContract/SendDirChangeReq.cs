/*
 * Carries a job id, a name string, a numeric options value and an optional list of FileList
 * messages, exposed both as properties and through numeric field ids. Property setters store each
 * value and raise its public Specified flag. getFieldValue returns the value with that flag, and
 * setFieldValue writes through the properties. Unlike the scalar fields, optionalFiles nests whole
 * FileList messages: its definition is eComposite and getElementInstance returns a new FileList
 * for its id. The three scalars are XML attributes, while the list becomes repeated optionalFiles
 * elements.
 */
namespace IndexingDataContract
{
    #pragma warning disable 1591

using System.Xml.Serialization;

/// <summary>
/// getClassAttribute rebuilds these class attributes as objects, so both must agree.
/// </summary>
[System.SerializableAttribute()]
[XmlRoot("Indexing_SendDirChangeReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SendDirChangeReq : AppDataContract.CSMessageBase
{
    
    /// <summary>
    /// Zero until set. jobIdFieldSpecified is what tells it from an explicit zero.
    /// </summary>
    private ulong jobIdField;

    public bool jobIdFieldSpecified = false;

    /// <summary>
    /// Null until a name is assigned.
    /// </summary>
    private string dirchangeNameField;

    public bool dirchangeNameFieldSpecified = false;

    /// <summary>
    /// An unsigned 64-bit value, zero until set.
    /// </summary>
    private ulong optionsField;

    public bool optionsFieldSpecified = false;

    /// <summary>
    /// Null until assigned. Each item is a complete FileList message with its own Specified flags.
    /// </summary>
    private System.Collections.Generic.List<FileList> optionalFilesField;

    public bool optionalFilesFieldSpecified = false;


    public override XmlManagedMsg.Cdef getClassDef()
    {
        XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("SendDirChangeReq", "IndexingDataContract", 808981641);
        return cd;
    }

    /// <summary>
    /// Has four groups by last digit: 13476520 % 10 = 0 gives dirchangeName, 633272 gives 2 and
    /// jobId, 8816286 gives 6 and options, and 4823799 gives 9 and optionalFiles. The jobId id has
    /// the same value as jobId in IndexingSubProcessRun.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 13476520: fieldValue = dirchangeName;
                        return dirchangeNameFieldSpecified;
                }

                break;
            case 2:
                switch (fieldId)
                {
                    case 633272: fieldValue = jobId;
                        return jobIdFieldSpecified;
                }

                break;
            case 6:
                switch (fieldId)
                {
                    case 8816286: fieldValue = options;
                        return optionsFieldSpecified;
                }

                break;
            case 9:
                switch (fieldId)
                {
                    case 4823799:
                        // A null list comes back as a new empty List<FileList> with false. That
                        // list is not kept, so every such call hands out another one.
                        if (optionalFiles == null)
                        {
                            fieldValue = new System.Collections.Generic.List<FileList>();
                            return false;
                        }
                        else
                        {
                            fieldValue = optionalFiles;
                            return optionalFilesFieldSpecified;
                        }
                }

                break;
        }

        return false;
    }

    /// <summary>
    /// jobId and options each need a boxed ulong exactly, and a null value throws for them. The
    /// list cast needs a List&lt;FileList&gt; and accepts null, which still marks the list
    /// specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 13476520: dirchangeName = (string)fieldValue;
                        break;
                }

                break;
            case 2:
                switch (fieldId)
                {
                    case 633272: jobId = (ulong)fieldValue;
                        break;
                }

                break;
            case 6:
                switch (fieldId)
                {
                    case 8816286: options = (ulong)fieldValue;
                        break;
                }

                break;
            case 9:
                switch (fieldId)
                {
                    case 4823799: optionalFiles = (System.Collections.Generic.List<FileList>)fieldValue;
                        break;
                }

                break;
        }
    }

    /// <summary>
    /// Only optionalFiles has an element type. Each call returns a new FileList whose Specified
    /// flags are all false, and other ids give null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 9:
                switch (fieldId)
                {
                    case 4823799: return new FileList();
                }

                break;
        }

        return null;
    }

    /// <summary>
    /// Unknown names give 0. 0 % 10 = 0 enters the dirchangeName group but matches no id there.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "jobId": return 633272;
            case "dirchangeName": return 13476520;
            case "options": return 8816286;
            case "optionalFiles": return 4823799;
            default: return 0;
        }
    }

    /// <summary>
    /// optionalFiles is the only eComposite field and the only one with the fourth argument true.
    /// options is described like jobId, as eUnsignedInt.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 13476520: return new XmlManagedMsg.Fdef("dirchangeName", XmlManagedMsg.PrimitiveType.eString, 13476520u, false, false);
                }

                break;
            case 2:
                switch (fieldId)
                {
                    case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.eUnsignedInt, 633272u, false, false);
                }

                break;
            case 6:
                switch (fieldId)
                {
                    case 8816286: return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.eUnsignedInt, 8816286u, false, false);
                }

                break;
            case 9:
                switch (fieldId)
                {
                    case 4823799: return new XmlManagedMsg.Fdef("optionalFiles", XmlManagedMsg.PrimitiveType.eComposite, 4823799u, true, false);
                }

                break;
        }

        return null;
    }

    /// <summary>
    /// Builds a new list each call in declaration order, matching getFieldDef entry by entry.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.eUnsignedInt, 633272u, false, false));
        list.Add(new XmlManagedMsg.Fdef("dirchangeName", XmlManagedMsg.PrimitiveType.eString, 13476520u, false, false));
        list.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.eUnsignedInt, 8816286u, false, false));
        list.Add(new XmlManagedMsg.Fdef("optionalFiles", XmlManagedMsg.PrimitiveType.eComposite, 4823799u, true, false));
        return list;
    }

    /// <summary>
    /// The scalar fields answer XmlAttribute and IMWSDataMember. optionalFiles instead answers
    /// XmlElement, ListAttribute and IMWSDataMember. Any other kind or id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 13476520:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                }

                break;
            case 2:
                switch (fieldId)
                {
                    case 633272:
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
                    case 8816286:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                }

                break;
            case 9:
                switch (fieldId)
                {
                    case 4823799:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("optionalFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttribute: return new XmlManagedMsg.ListAttribute("IndexingMsg.FileList");
                            case XmlManagedMsg.AttributeEnum.imwsdataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                }

                break;
        }

        return null;
    }

    /// <summary>
    /// Mirrors the class declaration's attributes as new instances.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_SendDirChangeReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.imwsDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
        }
    }
    #region Get/Set methods
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong jobId
    {
        get
        {
            return this.jobIdField;
        }
        set
        {
            this.jobIdField = value;
            // Raised for any value, 0 included.
            this.jobIdFieldSpecified = true;
        }
    }
    public bool isjobIdSet
    {
        get
        {
            return this.jobIdFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string dirchangeName
    {
        get
        {
            return this.dirchangeNameField;
        }
        set
        {
            this.dirchangeNameField = value;
            // Raised even when null is assigned.
            this.dirchangeNameFieldSpecified = true;
        }
    }
    public bool isdirchangeNameSet
    {
        get
        {
            return this.dirchangeNameFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong options
    {
        get
        {
            return this.optionsField;
        }
        set
        {
            this.optionsField = value;
            // Raised for any value, so an explicit 0 counts as specified.
            this.optionsFieldSpecified = true;
        }
    }
    public bool isoptionsSet
    {
        get
        {
            return this.optionsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Each FileList item is written as its own unqualified optionalFiles element with no wrapper
    /// element. That name replaces the Indexing_FileList root name FileList uses when it stands
    /// alone.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("optionalFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    [XmlManagedMsg.ListAttribute("IndexingDataContract.FileList")]
    public System.Collections.Generic.List<FileList> optionalFiles
    {
        get
        {
            return this.optionalFilesField;
        }
        set
        {
            this.optionalFilesField = value;
            // Raised for any assignment, an empty or null list included.
            this.optionalFilesFieldSpecified = true;
        }
    }
    public bool isoptionalFilesSet
    {
        get
        {
            return this.optionalFilesFieldSpecified;
        }
        set
        {
        }
    }
    #endregion


#pragma warning restore 1591
}
}
