/*
 * Carries the reply that lists anomalous entities as a list of AnomalousEntityProp records, with a
 * public flag that the list setter turns on. Its single field has ID 1444529, which the
 * CSMessageBase overrides use to read, write and describe the list. For that ID,
 * getElementInstance returns a new AnomalousEntityProp, whose own overrides describe the fields of
 * each item.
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
[XmlRoot("App_GetAnomalousEntityListResp", Namespace="", IsNullable=false)]
public class GetAnomalousEntityListResp : CSMessageBase {
    
    /// <summary>
    /// Stays null until assigned, and the getter returns the stored list itself rather than a copy.
    /// </summary>
    private List<AnomalousEntityProp> anomalousClientsField;

    public bool anomalousClientsFieldSpecified;
    
    [XmlElement("anomalousClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppDataContract.AnomalousEntityProp")]
    [DataMember]
    public List<AnomalousEntityProp> anomalousClients {
        get {
            return this.anomalousClientsField;
        }
        set {
            this.anomalousClientsField = value;
            this.anomalousClientsFieldSpecified = true;
        }
    }
    
    public bool isanomalousClientsSet {
        get {
            return this.anomalousClientsFieldSpecified;
        }
        set {
        }
    }

public override XmlManagedMsg.Cdef getClassDef() 
{
return new XmlManagedMsg.Cdef("GetAnomalousEntityListResp", "AppDataContract", 509433266);
}

/// <summary>
/// 1444529 ends in 9, the only case handled. Every other ID returns false and leaves fieldValue as
/// it was.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch (fieldId % 10) // each message has a 10x space for the field definitions. 
	{
case 9:
	if (fieldId == 1444529)
	{
		// A null list yields a new empty list and false, even when the flag is true after null was
		// assigned.
		if(anomalousClients == null) 
		{
			fieldValue = new List<AnomalousEntityProp>();
			return false;	// always false here because we are only creating the message to be returned!
		}
		else
		{
			fieldValue = this.anomalousClients;
			return this.anomalousClientsFieldSpecified;
		}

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
case 9:
	if (fieldId == 1444529)
	{
		// The list is stored as passed, with the flag set. A different list type throws
		// InvalidCastException, and null stores null.
		this.anomalousClients = (List<AnomalousEntityProp>)fieldValue ;
		return;

	}
	break;
default:
	break;
	}
}

/// <summary>
/// Returns a new AnomalousEntityProp only for 1444529; any other ID returns null.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch (fieldId % 10) // each message has a 10x space for the field definitions. 
	{
case 9:
	if (fieldId == 1444529)
	{
		return new AnomalousEntityProp();

	}
	return null;
default:
	return null;
	}
}

/// <summary>
/// The only name recognised is "anomalousClients", matched case-sensitively; anything else returns
/// 0.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
	{
case "anomalousClients":
	return 1444529;
default:
	return 0;
	}
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch (fieldId % 10) // each message has a 10x space for the field definitions. 
	{
case 9:
	if (fieldId == 1444529)
	{
		// As with anomalyDetails in AnomalousEntityProp, the fourth argument is true for this
		// List-typed field.
		return new XmlManagedMsg.Fdef("anomalousClients", (XmlManagedMsg.PrimitiveType)13, 1444529, true, false );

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
new XmlManagedMsg.Fdef("anomalousClients", (XmlManagedMsg.PrimitiveType)13, 1444529, true, false)
	};
}

/// <summary>
/// Recreates the XmlElement, List and DataMember attributes for 1444529 only. Any other ID or kind
/// returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch (fieldId % 10) // each message has a 10x space for the field definitions. 
	{
case 9:
	if (fieldId == 1444529)
	{
		switch (attributeName)
		{
		case (XmlManagedMsg.AttributeEnum) 37 : // XmlElement
			{
				return new System.Xml.Serialization.XmlElementAttribute("anomalousClients") 
				{
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
				};

			}
		case (XmlManagedMsg.AttributeEnum) 25 : // List
			{
				return new XmlManagedMsg.ListAttribute("AppMsg.AnomalousEntityProp")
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
/// Unlike the two requests, there is no StoredProcedure case here, so asking for that kind returns
/// null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch (attributeName)
	{
case (XmlManagedMsg.AttributeEnum) 34 : // Serializable
	{
		return new System.SerializableAttribute() 
		{
		};

	}
case (XmlManagedMsg.AttributeEnum) 35 : // XmlRoot
	{
		return new System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEntityListResp") 
		{
			Namespace = "",
			IsNullable = false,
		};

	}
case (XmlManagedMsg.AttributeEnum) 39 : // DataContract
	{
		return new XmlManagedMsg.IMWSDataContract()
		{
		};

	}
}
return null;
}

} // end of class
} // end of namespace AppDataContract
