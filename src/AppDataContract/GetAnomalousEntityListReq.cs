/*
 * Carries a request for the list of anomalous entities, filtered by a long anomaly type flag, an
 * infrastructure boolean and a time range. Each value is paired with a public flag that its
 * property setter turns on. Generic message code reaches the three fields through the
 * CSMessageBase overrides by fixed integer IDs, routing first on the last digit of the ID and then
 * on its exact value. getClassAttribute additionally names a stored procedure that appears nowhere
 * else in the class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using XmlManagedMsg;


namespace AppDataContract {
[System.SerializableAttribute()]
[DataContract]
[XmlRoot("App_GetAnomalousEntityListReq", Namespace="", IsNullable=false)]
public class GetAnomalousEntityListReq : CSMessageBase {
    
    /// <summary>
    /// A long here, unlike the int flag of the count request, so values passed through
    /// setFieldValue must be boxed longs.
    /// </summary>
    private long anomalyTypeFlagField;

    public bool anomalyTypeFlagFieldSpecified;
    
    /// <summary>
    /// For this bool, false is both the default and a valid value. Only
    /// isInfrastructureFieldSpecified tells an explicit false apart from a field that was never
    /// set.
    /// </summary>
    private bool isInfrastructureField;

    public bool isInfrastructureFieldSpecified;
    
    private CVTimeRange timeRangeField;

    public bool timeRangeFieldSpecified;
    
    [XmlAttribute()]
    [DataMember]
    public long anomalyTypeFlag {
        get {
            return this.anomalyTypeFlagField;
        }
        set {
            this.anomalyTypeFlagField = value;
            this.anomalyTypeFlagFieldSpecified = true;
        }
    }
    
    public bool isanomalyTypeFlagSet {
        get {
            return this.anomalyTypeFlagFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttribute()]
    [DataMember]
    public bool isInfrastructure {
        get {
            return this.isInfrastructureField;
        }
        set {
            this.isInfrastructureField = value;
            this.isInfrastructureFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The doubled "is" comes from prefixing "is" to the property name, as for every flag property
    /// here. Assigning it has no effect.
    /// </summary>
    public bool isisInfrastructureSet {
        get {
            return this.isInfrastructureFieldSpecified;
        }
        set {
        }
    }
    
    [DataMember]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CVTimeRange timeRange {
        get {
            return this.timeRangeField;
        }
        set {
            this.timeRangeField = value;
            this.timeRangeFieldSpecified = true;
        }
    }
    
    public bool istimeRangeSet {
        get {
            return this.timeRangeFieldSpecified;
        }
        set {
        }
    }

public override XmlManagedMsg.Cdef getClassDef() 
{
return new XmlManagedMsg.Cdef("GetAnomalousEntityListReq", "AppDataContract", 518126204);
}

/// <summary>
/// 6505961 ends in 1, 7319152 in 2 and 36205 in 5, giving one case each. An ID such as 6505971
/// reaches case 1 but fails the exact check and returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch (fieldId % 10) // each message has a 10x space for the field definitions. 
	{
case 1:
	if (fieldId == 6505961)
	{
		// Value-type fields always write their current value, so an unset anomalyTypeFlag yields 0
		// with a false result.
		fieldValue = this.anomalyTypeFlag;
		return this.anomalyTypeFlagFieldSpecified;

	}
	return false;
case 2:
	if (fieldId == 7319152)
	{
		// A null time range becomes a new empty CVTimeRange with a false result, even if the
		// setter was called with null.
		if(timeRange == null) 
		{
			fieldValue = new CVTimeRange();
			return false;	// always false here because we are only creating the message to be returned!
		}
		else
		{
			fieldValue = this.timeRange;
			return this.timeRangeFieldSpecified;
		}

	}
	return false;
case 5:
	if (fieldId == 36205)
	{
		fieldValue = this.isInfrastructure;
		return this.isInfrastructureFieldSpecified;

	}
	return false;
default:
	return false;
	}

}

public override void setFieldValue(int fieldId, object fieldValue)
{
switch (fieldId % 10) // each message has a 10x space for the field definitions. 
	{
case 1:
	if (fieldId == 6505961)
	{
		// A boxed int throws InvalidCastException here even though it would fit in a long, because
		// unboxing needs the exact type.
		this.anomalyTypeFlag = (long)fieldValue ;
		return;

	}
	break;
case 2:
	if (fieldId == 7319152)
	{
		this.timeRange = (CVTimeRange)fieldValue ;
		return;

	}
	break;
case 5:
	if (fieldId == 36205)
	{
		// A null fieldValue throws NullReferenceException, since the target is a bool.
		this.isInfrastructure = (bool)fieldValue ;
		return;

	}
	break;
default:
	break;
	}
}

/// <summary>
/// None of these fields is a list, so every ID gets null.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch (fieldId % 10) // each message has a 10x space for the field definitions. 
	{
default:
	return null;
	}
}

/// <summary>
/// Unknown or differently cased names return 0, which reaches only the default branches of the
/// ID-based methods.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
	{
case "anomalyTypeFlag":
	return 6505961;
case "isInfrastructure":
	return 36205;
case "timeRange":
	return 7319152;
default:
	return 0;
	}
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch (fieldId % 10) // each message has a 10x space for the field definitions. 
	{
case 1:
	if (fieldId == 6505961)
	{
		return new XmlManagedMsg.Fdef("anomalyTypeFlag", (XmlManagedMsg.PrimitiveType)5, 6505961, false, false );

	}
	return null;
case 2:
	if (fieldId == 7319152)
	{
		// Same ID and type code as timeRange in GetAnomalousEntityCountReq, so both requests
		// describe that field identically.
		return new XmlManagedMsg.Fdef("timeRange", (XmlManagedMsg.PrimitiveType)13, 7319152, false, false );

	}
	return null;
case 5:
	if (fieldId == 36205)
	{
		return new XmlManagedMsg.Fdef("isInfrastructure", (XmlManagedMsg.PrimitiveType)11, 36205, false, false );

	}
	return null;
default:
	return null;
	}
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
	{
new XmlManagedMsg.Fdef("anomalyTypeFlag", (XmlManagedMsg.PrimitiveType)5, 6505961, false, false),
new XmlManagedMsg.Fdef("isInfrastructure", (XmlManagedMsg.PrimitiveType)11, 36205, false, false),
new XmlManagedMsg.Fdef("timeRange", (XmlManagedMsg.PrimitiveType)13, 7319152, false, false)
	};
}

/// <summary>
/// Each of the three IDs answers DataMember. The two scalar fields answer XmlAttribute and
/// timeRange answers an unqualified XmlElement; every other kind returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch (fieldId % 10) // each message has a 10x space for the field definitions. 
	{
case 1:
	if (fieldId == 6505961)
	{
		switch (attributeName)
		{
		case (XmlManagedMsg.AttributeEnum) 36 : // XmlAttribute
			{
				return new System.Xml.Serialization.XmlAttributeAttribute() 
				{
				};

			}
		case (XmlManagedMsg.AttributeEnum) 40 : // DataMember
			{
				return new XmlManagedMsg.IMWSDataMember()
				{
				};

			}
		}

	}
	break;
case 2:
	if (fieldId == 7319152)
	{
		switch (attributeName)
		{
		case (XmlManagedMsg.AttributeEnum) 37 : // XmlElement
			{
				return new System.Xml.Serialization.XmlElementAttribute() 
				{
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
				};

			}
		case (XmlManagedMsg.AttributeEnum) 40 : // DataMember
			{
				return new XmlManagedMsg.IMWSDataMember()
				{
				};

			}
		}

	}
	break;
case 5:
	if (fieldId == 36205)
	{
		switch (attributeName)
		{
		case (XmlManagedMsg.AttributeEnum) 36 : // XmlAttribute
			{
				return new System.Xml.Serialization.XmlAttributeAttribute() 
				{
				};

			}
		case (XmlManagedMsg.AttributeEnum) 40 : // DataMember
			{
				return new XmlManagedMsg.IMWSDataMember()
				{
				};

			}
		}

	}
	break;
}
return null;
}

/// <summary>
/// As in the count request, the StoredProcedure kind exists only through this method and not as an
/// attribute on the class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch (attributeName)
	{
case (XmlManagedMsg.AttributeEnum) 39 : // DataContract
	{
		return new XmlManagedMsg.IMWSDataContract()
		{
		};

	}
case (XmlManagedMsg.AttributeEnum) 34 : // Serializable
	{
		return new System.SerializableAttribute() 
		{
		};

	}
case (XmlManagedMsg.AttributeEnum) 35 : // XmlRoot
	{
		return new System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEntityListReq") 
		{
			Namespace = "",
			IsNullable = false,
		};

	}
case (XmlManagedMsg.AttributeEnum) 42 : // StoredProcedure
	{
		return new XmlManagedMsg.StoredProcedureAttribute()
		{
			name = "AppGetAnomalousEntityList",
		};

	}
}
return null;
}

} // end of class
} // end of namespace AppDataContract
