/*
 * Holds one anomalous-entity record: a list of anomaly details, an infrastructure type and a
 * generic entity. Each value is paired with a public flag that its property setter turns on.
 * Besides the XML and data-contract attributes on the members, the CSMessageBase overrides let
 * generic code reach each field by a fixed integer ID. A caller maps a field name to its ID with
 * getNameToFieldId, then uses that ID to read or write the value, fetch its definition or rebuild
 * its attributes. Each ID is written out literally in every override, so renumbering a field means
 * changing all of them together.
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
[XmlRoot("App_AnomalousEntityProp", Namespace="", IsNullable=false)]
public class AnomalousEntityProp : CSMessageBase {
    
    /// <summary>
    /// Stays null until assigned. The getter returns this stored list itself, so a caller that
    /// changes it changes this message.
    /// </summary>
    private List<AnomalyDetails> anomalyDetailsField;
    /// <summary>
    /// The anomalyDetails setter sets this to true even when the assigned value is null, and
    /// nothing in this class sets it back to false.
    /// </summary>
    public bool anomalyDetailsFieldSpecified;
    private InfrastructureType infrastructureTypeField ;
    public bool infrastructureTypeFieldSpecified;
    
    private GenericEntity entityField;
    public bool entityFieldSpecified;
    
    [DataMember]
    [XmlElement("anomalyDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppDataContract.AnomalyDetails")]
    public List<AnomalyDetails> anomalyDetails {
        get {
            return this.anomalyDetailsField;
        }
        set {
            this.anomalyDetailsField = value;
            this.anomalyDetailsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assigning this property has no effect. The flag changes only through the anomalyDetails
    /// setter or by writing the public field directly.
    /// </summary>
    public bool isanomalyDetailsSet {
        get {
            return this.anomalyDetailsFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute()]
    [DataMember()]
    public InfrastructureType infrastructureType {
        get {
            return this.infrastructureTypeField;
        }
        set {
            this.infrastructureTypeField  = value;
            this.infrastructureTypeFieldSpecified = true;
        }
    }
    
    public bool isinfrastructureTypeSet {
        get {
            return this.infrastructureTypeFieldSpecified;
        }
        set {
        }
    }
    
    [DataMember]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GenericEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }
    
    public bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        set {
        }
    }

public override XmlManagedMsg.Cdef getClassDef() 
{
// Pairs the class name and namespace with a fixed number that no other member of this class uses.
return new XmlManagedMsg.Cdef("AnomalousEntityProp", "AppDataContract", 512813181);
}

/// <summary>
/// Routes on the last digit of the ID and then checks the exact ID. For example, 10347491 goes to
/// case 1 and matches entity, while 11 also reaches case 1 but fails the check and returns false.
/// The result is the field's set flag, not a sign that fieldValue was written.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch (fieldId % 10) // each message has a 10x space for the field definitions. 
	{
case 1:
	if (fieldId == 10347491)
	{
		// A null entity yields a fresh empty GenericEntity and false, even after the setter was
		// called with null and the flag is true. Callers therefore never receive null for this
		// field.
		if(entity == null) 
		{
			fieldValue = new GenericEntity();
			return false;	// always false here because we are only creating the message to be returned!
		}
		else
		{
			fieldValue = this.entity;
			return this.entityFieldSpecified;
		}

	}
	return false;
case 3:
	if (fieldId == 15692223)
	{
		if(anomalyDetails == null) 
		{
			fieldValue = new List<AnomalyDetails>();
			return false;	// always false here because we are only creating the message to be returned!
		}
		else
		{
			fieldValue = this.anomalyDetails;
			return this.anomalyDetailsFieldSpecified;
		}

	}
	return false;
case 9:
	if (fieldId == 7044989)
	{
		// infrastructureType is a value type, so an unset field yields its default value together
		// with a false flag instead of a placeholder object.
		fieldValue = this.infrastructureType;
		return this.infrastructureTypeFieldSpecified;

	}
	return false;
default:
	return false;
	}

}

/// <summary>
/// Writes through the public properties, so the matching set flag also turns on. An unknown ID, or
/// one whose last digit matches a case but whose whole value does not, is ignored without error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch (fieldId % 10) // each message has a 10x space for the field definitions. 
	{
case 1:
	if (fieldId == 10347491)
	{
		// A value of another type throws InvalidCastException. Null is accepted: it stores null
		// but still marks entity as set.
		this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue ;
		return;

	}
	break;
case 3:
	if (fieldId == 15692223)
	{
		this.anomalyDetails = (List<AnomalyDetails>)fieldValue ;
		return;

	}
	break;
case 9:
	if (fieldId == 7044989)
	{
		// Unboxing to a value type means a null fieldValue throws NullReferenceException here.
		this.infrastructureType = (InfrastructureType)fieldValue ;
		return;

	}
	break;
default:
	break;
	}
}

/// <summary>
/// Supplies a new empty AnomalyDetails only for 15692223, which ends in 3 and is the one List-typed
/// field. Every other ID, including the two non-list fields, gets null.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch (fieldId % 10) // each message has a 10x space for the field definitions. 
	{
case 3:
	if (fieldId == 15692223)
	{
		return new AnomalyDetails();

	}
	return null;
default:
	return null;
	}
}

/// <summary>
/// Matching is exact and case-sensitive. An unknown name returns 0, and 0 ends in 0, which no
/// ID-based switch here handles: getFieldDef(0) returns null and getFieldValue(0, ...) returns
/// false.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
	{
case "anomalyDetails":
	return 15692223;
case "infrastructureType":
	return 7044989;
case "entity":
	return 10347491;
default:
	return 0;
	}
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch (fieldId % 10) // each message has a 10x space for the field definitions. 
	{
case 1:
	if (fieldId == 10347491)
	{
		return new XmlManagedMsg.Fdef("entity", (XmlManagedMsg.PrimitiveType)13, 10347491, false, false );

	}
	return null;
case 3:
	if (fieldId == 15692223)
	{
		// The fourth argument is true only for this field, the one List-typed member of the class.
		return new XmlManagedMsg.Fdef("anomalyDetails", (XmlManagedMsg.PrimitiveType)13, 15692223, true, false );

	}
	return null;
case 9:
	if (fieldId == 7044989)
	{
		return new XmlManagedMsg.Fdef("infrastructureType", (XmlManagedMsg.PrimitiveType)17, 7044989, false, true);	// true for enum

	}
	return null;
default:
	return null;
	}
}

/// <summary>
/// Builds a new list on each call, in an order that differs from the order the properties are
/// declared in. Each entry uses the same arguments that getFieldDef returns for that ID.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
	{
new XmlManagedMsg.Fdef("infrastructureType", (XmlManagedMsg.PrimitiveType)17, 7044989, false, true),	// true for enum
new XmlManagedMsg.Fdef("anomalyDetails", (XmlManagedMsg.PrimitiveType)13, 15692223, true, false),
new XmlManagedMsg.Fdef("entity", (XmlManagedMsg.PrimitiveType)13, 10347491, false, false)
	};
}

/// <summary>
/// For each field ID and attribute kind, recreates the attribute declared on the matching property.
/// A kind the property does not carry leaves the inner switch, breaks out and reaches the null at
/// the end.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch (fieldId % 10) // each message has a 10x space for the field definitions. 
	{
case 1:
	if (fieldId == 10347491)
	{
		switch (attributeName)
		{
		case (XmlManagedMsg.AttributeEnum) 37 : // XmlElement
			{
				return new XmlElementAttribute() 
				{
					Form = XmlSchemaForm.Unqualified,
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
case 3:
	if (fieldId == 15692223)
	{
		switch (attributeName)
		{
		case (XmlManagedMsg.AttributeEnum) 37 : // XmlElement
			{
				return new System.Xml.Serialization.XmlElementAttribute("anomalyDetails") 
				{
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
				};

			}
		case (XmlManagedMsg.AttributeEnum) 25 : // List
			{
				return new XmlManagedMsg.ListAttribute("AppMsg.AnomalyDetails")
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
case 9:
	if (fieldId == 7044989)
	{
		switch (attributeName)
		{
		case (XmlManagedMsg.AttributeEnum) 36 : // XmlAttribute
			{
				return new XmlAttributeAttribute() 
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
/// Returns a new instance on each call for the three class-level kinds declared on the class. Any
/// other kind returns null.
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
		return new XmlRootAttribute("App_AnomalousEntityProp") 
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
