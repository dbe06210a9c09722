/*
 * Carries six values: a job id, a sub-process id enum, a client name, a 64-bit signed GUID value,
 * an acknowledgement flag and a command line. They are reachable both through properties and
 * through numeric field ids. Each value lives in a private field with a public Specified flag that
 * its property setter raises, so a value set on purpose can be told apart from an untouched
 * default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all dispatch on the id
 * in two steps, first by its last decimal digit and then exactly. getNameToFieldId and
 * getAllFields list the fields in declaration order. All six values are serialized as XML
 * attributes of the Indexing_IndexingSubProcessRun root.
 */
namespace IndexingDataContract
{
    #pragma warning disable 1591

using System.Xml.Serialization;

/// <summary>
/// getClassAttribute returns these same class attributes as new objects, so both must stay in step.
/// </summary>
[System.SerializableAttribute()]
[XmlRoot("Indexing_IndexingSubProcessRun", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class IndexingSubProcessRun : AppDataContract.CSMessageBase
{
    
    /// <summary>
    /// Zero until set. Only jobIdFieldSpecified tells this zero from an explicit zero.
    /// </summary>
    private ulong jobIdField;

    public bool jobIdFieldSpecified = false;

    /// <summary>
    /// Holds the enum's zero value until assigned.
    /// </summary>
    private IndexingSubProcessId processIdField;

    public bool processIdFieldSpecified = false;

    /// <summary>
    /// Null until a client name is assigned.
    /// </summary>
    private string clientNameField;

    public bool clientNameFieldSpecified = false;

    /// <summary>
    /// A signed 64-bit value, described as eInt64 by getFieldDef.
    /// </summary>
    private long GUIDField;

    public bool GUIDFieldSpecified = false;

    /// <summary>
    /// False until set. An explicit false looks the same, so the Specified flag is the only way to
    /// tell them apart.
    /// </summary>
    private bool sendAckToRequestorField;

    public bool sendAckToRequestorFieldSpecified = false;

    /// <summary>
    /// Null until a command line is assigned.
    /// </summary>
    private string commandLineField;

    public bool commandLineFieldSpecified = false;


    /// <summary>
    /// Names the class and its namespace together with a fixed numeric class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("IndexingSubProcessRun", "IndexingDataContract", 812658668);
        return cd;
    }

    /// <summary>
    /// Every id here has a different last digit, so each group holds one field: for example 633272
    /// % 10 = 2 picks jobId and 2199177 % 10 = 7 picks GUID. Value types are boxed into fieldValue,
    /// so a caller must unbox to the exact type (ulong for jobId, long for GUID). The return is the
    /// Specified flag, which is false for an untouched field even though fieldValue then holds its
    /// default. Ids with no branch return false and leave fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 14500310: fieldValue = sendAckToRequestor;
                        return sendAckToRequestorFieldSpecified;
                }

                break;
            case 1:
                switch (fieldId)
                {
                    case 14902751: fieldValue = commandLine;
                        return commandLineFieldSpecified;
                }

                break;
            case 2:
                switch (fieldId)
                {
                    case 633272: fieldValue = jobId;
                        return jobIdFieldSpecified;
                }

                break;
            case 4:
                switch (fieldId)
                {
                    case 11732214: fieldValue = clientName;
                        return clientNameFieldSpecified;
                }

                break;
            case 6:
                switch (fieldId)
                {
                    case 12535786: fieldValue = processId;
                        return processIdFieldSpecified;
                }

                break;
            case 7:
                switch (fieldId)
                {
                    case 2199177: fieldValue = GUID;
                        return GUIDFieldSpecified;
                }

                break;
        }

        return false;
    }

    /// <summary>
    /// Unboxing casts demand the exact boxed type: jobId needs a boxed ulong, so passing a boxed
    /// int such as 5 throws InvalidCastException rather than converting. A null value throws for
    /// the bool, ulong, long and enum fields, while the string fields accept null. Each assignment
    /// goes through its property and so raises the Specified flag, and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 14500310: sendAckToRequestor = (bool)fieldValue;
                        break;
                }

                break;
            case 1:
                switch (fieldId)
                {
                    case 14902751: commandLine = (string)fieldValue;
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
            case 4:
                switch (fieldId)
                {
                    case 11732214: clientName = (string)fieldValue;
                        break;
                }

                break;
            case 6:
                switch (fieldId)
                {
                    case 12535786: processId = (IndexingSubProcessId)fieldValue;
                        break;
                }

                break;
            case 7:
                switch (fieldId)
                {
                    case 2199177: GUID = (long)fieldValue;
                        break;
                }

                break;
        }
    }

    /// <summary>
    /// No field has an element type to create, so this returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default: return null;
        }
    }

    /// <summary>
    /// Matches case-sensitively, with GUID in capitals. Any other name returns 0. 0 % 10 = 0 enters
    /// the sendAckToRequestor group in the other methods, but 0 matches no id there, so it resolves
    /// to nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "jobId": return 633272;
            case "processId": return 12535786;
            case "clientName": return 11732214;
            case "GUID": return 2199177;
            case "sendAckToRequestor": return 14500310;
            case "commandLine": return 14902751;
            default: return 0;
        }
    }

    /// <summary>
    /// processId is the only field described as eEnumerated and the only one with the fifth
    /// argument true. The fourth argument is false for all six. Returns null for an unknown id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 14500310: return new XmlManagedMsg.Fdef("sendAckToRequestor", XmlManagedMsg.PrimitiveType.eBoolean, 14500310u, false, false);
                }

                break;
            case 1:
                switch (fieldId)
                {
                    case 14902751: return new XmlManagedMsg.Fdef("commandLine", XmlManagedMsg.PrimitiveType.eString, 14902751u, false, false);
                }

                break;
            case 2:
                switch (fieldId)
                {
                    case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.eUnsignedInt, 633272u, false, false);
                }

                break;
            case 4:
                switch (fieldId)
                {
                    case 11732214: return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.eString, 11732214u, false, false);
                }

                break;
            case 6:
                switch (fieldId)
                {
                    case 12535786: return new XmlManagedMsg.Fdef("processId", XmlManagedMsg.PrimitiveType.eEnumerated, 12535786u, false, true);
                }

                break;
            case 7:
                switch (fieldId)
                {
                    case 2199177: return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.eInt64, 2199177u, false, false);
                }

                break;
        }

        return null;
    }

    /// <summary>
    /// Builds a new list per call in declaration order, the same order as getNameToFieldId. Each
    /// entry equals what getFieldDef returns for that id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.eUnsignedInt, 633272u, false, false));
        list.Add(new XmlManagedMsg.Fdef("processId", XmlManagedMsg.PrimitiveType.eEnumerated, 12535786u, false, true));
        list.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.eString, 11732214u, false, false));
        list.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.eInt64, 2199177u, false, false));
        list.Add(new XmlManagedMsg.Fdef("sendAckToRequestor", XmlManagedMsg.PrimitiveType.eBoolean, 14500310u, false, false));
        list.Add(new XmlManagedMsg.Fdef("commandLine", XmlManagedMsg.PrimitiveType.eString, 14902751u, false, false));
        return list;
    }

    /// <summary>
    /// All six fields carry the same pair of attributes, XmlAttribute and IMWSDataMember. Every
    /// known id therefore answers only those two kinds and returns null for anything else.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 14500310:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                }

                break;
            case 1:
                switch (fieldId)
                {
                    case 14902751:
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
            case 4:
                switch (fieldId)
                {
                    case 11732214:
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
                    case 12535786:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                }

                break;
            case 7:
                switch (fieldId)
                {
                    case 2199177:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_IndexingSubProcessRun") { Namespace = "", IsNullable = false };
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

    /// <summary>
    /// As an XML attribute the enum is written by XmlSerializer as its member name rather than its
    /// number.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IndexingSubProcessId processId
    {
        get
        {
            return this.processIdField;
        }
        set
        {
            this.processIdField = value;
            // Raised even when the enum's zero value is assigned.
            this.processIdFieldSpecified = true;
        }
    }
    public bool isprocessIdSet
    {
        get
        {
            return this.processIdFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string clientName
    {
        get
        {
            return this.clientNameField;
        }
        set
        {
            this.clientNameField = value;
            // Raised even when null is assigned.
            this.clientNameFieldSpecified = true;
        }
    }
    public bool isclientNameSet
    {
        get
        {
            return this.clientNameFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long GUID
    {
        get
        {
            return this.GUIDField;
        }
        set
        {
            this.GUIDField = value;
            // Raised for any value including 0.
            this.GUIDFieldSpecified = true;
        }
    }
    public bool isGUIDSet
    {
        get
        {
            return this.GUIDFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool sendAckToRequestor
    {
        get
        {
            return this.sendAckToRequestorField;
        }
        set
        {
            this.sendAckToRequestorField = value;
            // Raised even when false is assigned, which is how an explicit false differs from the
            // default.
            this.sendAckToRequestorFieldSpecified = true;
        }
    }
    public bool issendAckToRequestorSet
    {
        get
        {
            return this.sendAckToRequestorFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string commandLine
    {
        get
        {
            return this.commandLineField;
        }
        set
        {
            this.commandLineField = value;
            // Raised even when null is assigned, so a specified command line can still be null.
            this.commandLineFieldSpecified = true;
        }
    }
    public bool iscommandLineSet
    {
        get
        {
            return this.commandLineFieldSpecified;
        }
        set
        {
        }
    }
    #endregion


#pragma warning restore 1591
}
}
