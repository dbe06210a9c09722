namespace CNSessionDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CNSession_ActiveMachineResp" ,Namespace = "", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
#pragma warning restore 1591
public class ActiveMachineResp : CSMessageBase {

    /// <summary>
    /// int, not string, unlike the other fields. setFieldValue therefore needs a boxed int for id
    /// 16227.
    /// </summary>
    private int nodeNoField;

    public bool nodeNoFieldSpecified;

    private string ActiveNodeNoField;

    public bool ActiveNodeNoFieldSpecified;

    private string ServiceStatusField;

    public bool ServiceStatusFieldSpecified;

    private string testFailOverField;

    public bool testFailOverFieldSpecified;

    private string isCSLocalField;

    public bool isCSLocalFieldSpecified;

    [XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public int nodeNo
    {
        get
        {
            return this.nodeNoField;
        }
        set
        {
            this.nodeNoField = value;
            // Each setter marks its own field present, so the response serializes only the fields
            // that were assigned.
            nodeNoFieldSpecified = true;
        }
    }

    public bool isnodeNoSet
    {
        get
        {
            return nodeNoFieldSpecified;
        }
        // Ignores its value. Presence changes only through the public Specified field or the
        // property setter.
        set
        {
        }
    }

    [XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public string ActiveNodeNo
    {
        get
        {
            return this.ActiveNodeNoField;
        }
        set
        {
            this.ActiveNodeNoField = value;
            ActiveNodeNoFieldSpecified = true;
        }
    }

    public bool isActiveNodeNoSet
    {
        get
        {
            return ActiveNodeNoFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public string ServiceStatus
    {
        get
        {
            return this.ServiceStatusField;
        }
        set
        {
            this.ServiceStatusField = value;
            ServiceStatusFieldSpecified = true;
        }
    }

    public bool isServiceStatusSet
    {
        get
        {
            return ServiceStatusFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public string testFailOver
    {
        get
        {
            return this.testFailOverField;
        }
        set
        {
            this.testFailOverField = value;
            testFailOverFieldSpecified = true;
        }
    }

    public bool istestFailOverSet
    {
        get
        {
            return testFailOverFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public string isCSLocal
    {
        get
        {
            return this.isCSLocalField;
        }
        set
        {
            this.isCSLocalField = value;
            isCSLocalFieldSpecified = true;
        }
    }

    public bool isisCSLocalSet
    {
        get
        {
            return isCSLocalFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// This method will return a Cdef holding class for this Message class.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef(
            "ActiveMachineResp",
            "CNSessionDataContract",
            164725169);
    }

    /// <summary>
    /// This method will return the value of a data member field based on input member.
    /// </summary>
    /// <param name="fieldId">int of field for which the Def is required</param>
    /// <param name="fieldValue">ref param object of field data value</param>
    /// <returns>boolean false if field is not defined as current message template</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 1:
                // An id whose last digit matches but which is not listed still returns false. For
                // example, 7411441 gives 1 and goes nowhere.
                if (fieldId == 7411431)
                {
					fieldValue = ServiceStatus;
					return ServiceStatusFieldSpecified;
                }
                return false;

            case 6:
                if (fieldId == 13418436)
                {
					fieldValue = testFailOver;
					return testFailOverFieldSpecified;
                }
                return false;

            // Both 16227 and 8346737 end in 7, so they share this case and are told apart by the
            // exact comparisons.
            case 7:
                if (fieldId == 16227)
                {
					// An unset nodeNo still comes back as 0, with false returned alongside it.
					fieldValue = nodeNo;
					return nodeNoFieldSpecified;
                }
                if (fieldId == 8346737)
                {
					fieldValue = isCSLocal;
					return isCSLocalFieldSpecified;
                }
                return false;

            case 9:
                if (fieldId == 15344169)
                {
					fieldValue = ActiveNodeNo;
					return ActiveNodeNoFieldSpecified;
                }
                return false;

            default:
                return false;
        }
    }

    /// <summary>
    /// This method will set the value of a data member field based on input member.
    /// </summary>
    /// <param name="fieldId">int of field for which the Def is required</param>
    /// <param name="fieldValue">object of field data value to be set for fieldId</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 1:
                if (fieldId == 7411431)
                {
					ServiceStatus = (string) fieldValue;
                }
				break;

            case 6:
                if (fieldId == 13418436)
                {
					testFailOver = (string) fieldValue;
                }
				break;

            case 7:
                if (fieldId == 16227)
                {
					// An unboxing cast: null or a non-int value throws. The string fields below
					// accept null, which still marks them set.
					nodeNo = (int) fieldValue;
                }
                // Deliberately not else-if. Ids are exact, so at most one branch matches.
                if (fieldId == 8346737)
                {
					isCSLocal = (string) fieldValue;
                }
				break;

            case 9:
                if (fieldId == 15344169)
                {
					ActiveNodeNo = (string) fieldValue;
                }
				break;

            default:
                break;
        }
    }


    /// <summary>
    /// This method will element instance based on input fieldId.
    /// </summary>
    /// <param name="fieldId">int of field for which the Def is required</param>
    /// <returns>returns the instance of fieldId element</returns>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            default:
                return null;
        }
    }


    /// <summary>
    /// This method is primarily used as a driver for preLoading/validation strategy. It provides a fieldId for a given Name.
    /// </summary>
    /// <param name="fieldName">of field for which fieldId is required</param>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "nodeNo":
                // Every id returned here must be the same one checked in the dispatch switches. A
                // mismatch silently drops the field from generic access.
                return 16227;

            case "ActiveNodeNo":
                return 15344169;

            case "ServiceStatus":
                return 7411431;

            case "testFailOver":
                return 13418436;

            case "isCSLocal":
                return 8346737;

            default:
                // 0 means an unknown name. No field uses 0 as its id.
                return 0;
        }
    }


    /// <summary>
    /// This method will provide FieldDef based on requested fieldId.
    /// </summary>
    /// <param name="fieldId">int of field for which the Def is required</param>
    /// <returns>Populated or empty FDef object based on criteria</returns>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 7411431)
                {
					return new Fdef("ServiceStatus", PrimitiveType.PTYPE_STRING, 7411431u, false, false);
                }
                return null;

            case 6:
                if (fieldId == 13418436)
                {
					return new Fdef("testFailOver", PrimitiveType.PTYPE_STRING, 13418436u, false, false);
                }
                return null;

            case 7:
                if (fieldId == 16227)
                {
					return new Fdef("nodeNo", PrimitiveType.PTYPE_INT, 16227u, false, false);
                }
                if (fieldId == 8346737)
                {
					return new Fdef("isCSLocal", PrimitiveType.PTYPE_STRING, 8346737u, false, false);
                }
                return null;

            case 9:
                if (fieldId == 15344169)
                {
					return new Fdef("ActiveNodeNo", PrimitiveType.PTYPE_STRING, 15344169u, false, false);
                }
                return null;

            default:
                return null;
        }
    }


    /// <summary>
    /// This method is primarily used as a driver for Viewer strategy. 
    /// It provide a complete list of all field supported by this Template.
    /// </summary>
    /// <returns>List of FDef items depicting Field supported</returns>
    public override List<Fdef>getAllFields()
    {
        // Lists the fields in declaration order. Ids and types must match getFieldDef.
        return new List<Fdef>()
        {
            new Fdef("nodeNo", PrimitiveType.PTYPE_INT, 16227u, false, false),
            new Fdef("ActiveNodeNo", PrimitiveType.PTYPE_STRING, 15344169u, false, false),
            new Fdef("ServiceStatus", PrimitiveType.PTYPE_STRING, 7411431u, false, false),
            new Fdef("testFailOver", PrimitiveType.PTYPE_STRING, 13418436u, false, false),
            new Fdef("isCSLocal", PrimitiveType.PTYPE_STRING, 8346737u, false, false),
        };
    }

    /// <summary>
    /// This method will provide field attribute based on requested fieldId.
    /// </summary>
    /// <param name="fieldId">int of field for which the attribute is required</param>
    /// <param name="attributeName">AttributeEnum of the attribute to be requested</param>
    /// <returns>Populated or empty Attribute object based on criteria and attribute implementation</returns>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Each field answers only XmlAttribute and IMWSDataMember. Any other attribute returns
        // null.
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 7411431)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();

                        default:
                            return null;
                    }
                }
                break;

            case 6:
                if (fieldId == 13418436)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();

                        default:
                            return null;
                    }
                }
                break;

            case 7:
                if (fieldId == 16227)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();

                        default:
                            return null;
                    }
                }
                if (fieldId == 8346737)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();

                        default:
                            return null;
                    }
                }
                break;

            case 9:
                if (fieldId == 15344169)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();

                        default:
                            return null;
                    }
                }
                break;

            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// This method will provide class attribute based on requested and implemented AttributeEnum
    /// </summary>
    /// <param name="attributeName">attribute that need to be implemented by the template</param>
    /// <returns>Class level attribute</returns>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

    		case AttributeEnum.XmlRootAttribute:
		        return new System.Xml.Serialization.XmlRootAttribute("CNSession_ActiveMachineResp") {Namespace = "", IsNullable=false};

            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();

            default:
                break;
        }
        return null;
    }
	
	



}
#region AUTO_GENERATED_PRAGMA_RESTORE

#pragma warning restore 1591
#endregion

}
