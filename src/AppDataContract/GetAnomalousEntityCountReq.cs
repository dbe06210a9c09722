/*
 * Carries a request to count anomalous entities, made of an integer type flag and a time range.
 * Each value has a public flag that its property setter turns on. The CSMessageBase overrides
 * expose both fields by fixed integer IDs, routing first on the ID's last digit and then on its
 * exact value, so generic code can read, write and describe them. getClassAttribute also supplies
 * a stored-procedure name that no attribute on the class declaration carries. Every field ID is
 * written out literally in each override and has to be changed everywhere at once.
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
[XmlRoot("App_GetAnomalousEntityCountReq", Namespace="", IsNullable=false)]
public class GetAnomalousEntityCountReq : CSMessageBase {
    
    /// <summary>
    /// A plain int, so it reads 0 until assigned and is never null.
    /// </summary>
    private int AnomalousEntityTypeFlagField;

    public bool AnomalousEntityTypeFlagFieldSpecified;
    
    private CVTimeRange timeRangeField;

    public bool timeRangeFieldSpecified;
    
    [XmlAttribute()]
    [DataMember]
    public int AnomalousEntityTypeFlag {
        get {
            return this.AnomalousEntityTypeFlagField;
        }
        set {
            this.AnomalousEntityTypeFlagField = value;
            this.AnomalousEntityTypeFlagFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assigning this property has no effect. The flag follows the AnomalousEntityTypeFlag setter
    /// or direct writes to the public field.
    /// </summary>
    public bool isAnomalousEntityTypeFlagSet {
        get {
            return this.AnomalousEntityTypeFlagFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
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
return new XmlManagedMsg.Cdef("GetAnomalousEntityCountReq", "AppDataContract", 519861555);
}

/// <summary>
/// 7319152 ends in 2 and 13237728 ends in 8, so each lands in its own case before the exact check.
/// Any other last digit returns false without touching fieldValue.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch (fieldId % 10) // each message has a 10x space for the field definitions. 
	{
case 2:
	if (fieldId == 7319152)
	{
		// A null time range is replaced in fieldValue by a new empty CVTimeRange and the method
		// returns false, so the caller never gets null for this field.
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
case 8:
	if (fieldId == 13237728)
	{
		// The int is boxed into fieldValue, and setFieldValue expects the same boxed int back.
		fieldValue = this.AnomalousEntityTypeFlag;
		return this.AnomalousEntityTypeFlagFieldSpecified;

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
case 2:
	if (fieldId == 7319152)
	{
		this.timeRange = (CVTimeRange)fieldValue ;
		return;

	}
	break;
case 8:
	if (fieldId == 13237728)
	{
		// Unboxing needs a boxed int exactly. A boxed long or short throws InvalidCastException,
		// and null throws NullReferenceException.
		this.AnomalousEntityTypeFlag = (int)fieldValue ;
		return;

	}
	break;
default:
	break;
	}
}

/// <summary>
/// No field of this class is a list, so no ID gets an element instance and every call returns null.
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
/// Unknown or differently cased names return 0, which no ID-based method in this class matches.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
	{
case "AnomalousEntityTypeFlag":
	return 13237728;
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
case 2:
	if (fieldId == 7319152)
	{
		// timeRange uses the same ID, 7319152, as the timeRange field of
		// GetAnomalousEntityListReq.
		return new XmlManagedMsg.Fdef("timeRange", (XmlManagedMsg.PrimitiveType)13, 7319152, false, false );

	}
	return null;
case 8:
	if (fieldId == 13237728)
	{
		return new XmlManagedMsg.Fdef("AnomalousEntityTypeFlag", (XmlManagedMsg.PrimitiveType)1, 13237728, false, false );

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
new XmlManagedMsg.Fdef("AnomalousEntityTypeFlag", (XmlManagedMsg.PrimitiveType)1, 13237728, false, false),
new XmlManagedMsg.Fdef("timeRange", (XmlManagedMsg.PrimitiveType)13, 7319152, false, false)
	};
}

/// <summary>
/// Mirrors the property attributes: an unqualified XmlElement for timeRange, an XmlAttribute for
/// the flag, and a DataMember for both. Any other pairing of ID and kind returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch (fieldId % 10) // each message has a 10x space for the field definitions. 
	{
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
case 8:
	if (fieldId == 13237728)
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
/// Returns a new attribute on each call. The StoredProcedure kind exists only here, not on the
/// class declaration, so reflection over the class's attributes will not find it.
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
		return new System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEntityCountReq") 
		{
			Namespace = "",
			IsNullable = false,
		};

	}
case (XmlManagedMsg.AttributeEnum) 42 : // StoredProcedure
	{
		return new XmlManagedMsg.StoredProcedureAttribute()
		{
			name = "AppGetEntityAnomalousCount",
		};

	}
}
return null;
}

} // end of class
} // end of namespace AppDataContract
