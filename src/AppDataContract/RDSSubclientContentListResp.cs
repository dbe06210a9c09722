/*
 * Holds a response message with two optional object-valued elements, a subclient and a generic
 * response, each paired with a public flag that its property setter raises. Besides the XML and
 * data-contract attributes on the members, it describes the same shape to CSMessageBase through
 * numeric field ids. getNameToFieldId turns a name into an id, and most field-level methods route
 * on that id, first by its last decimal digit and then by the full value. The attribute methods
 * return new attribute objects matching the declarations, with IMWSDataMember and IMWSDataContract
 * answering for DataMember and DataContract.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;
using System;
namespace AppDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("App_RDSSubclientContentListResp", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[DataContract]
	public class RDSSubclientContentListResp : CSMessageBase {
		
		/// <summary>
		/// Backing store for rdsSubclient; the flag below records whether the property setter ran,
		/// which is separate from whether the value is null.
		/// </summary>
		private RDSSubclient rdsSubclientField;
		
		public bool rdsSubclientFieldSpecified;
		
		private GenericResp responseField;
		
		public bool responseFieldSpecified;

		/// <summary>
		/// Any assignment through this setter, null included, marks the element as specified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public RDSSubclient rdsSubclient {
			get {
				return this.rdsSubclientField;
			}
			set {
				this.rdsSubclientField = value;
				this.rdsSubclientFieldSpecified = true;
			}
		}

		public bool isrdsSubclientSet {
			get {
				return this.rdsSubclientFieldSpecified;
			}
			set {
				// property set placeholder
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericResp response {
			get {
				return this.responseField;
			}
			set {
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}

		public bool isresponseSet {
			get {
				return this.responseFieldSpecified;
			}
			set {
				// property set placeholder
			}
		}


public override Cdef getClassDef()
{
    return new Cdef(@"RDSSubclientContentListResp", @"AppDataContract", (uint)(518561053));
}

/// <summary>
/// Copies one field into fieldValue and returns whether it counts as set. A null member yields a
/// fresh empty instance and false, so a matched id never hands back null. An unknown id leaves
/// fieldValue untouched and returns false.
/// </summary>
public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
{
    // Ids are bucketed by last digit: 11998273 % 10 is 3 and 12479114 % 10 is 4. Any other
    // remainder falls to default, including the 0 that getNameToFieldId gives for an unknown name.
    switch (fieldId % 10)
    {
        case 3:
            switch(fieldId)
            {
				case 11998273:
                    if(response == null)
                 	{
						fieldValue = new GenericResp();
						return false;
					}
                    else
                    {
						fieldValue = response;
						return responseFieldSpecified;
					}

                default:
                        return false;
            }
            break;

        case 4:
            switch(fieldId)
            {
				case 12479114:
                    if(rdsSubclient == null)
                 	{
						fieldValue = new RDSSubclient();
						return false;
					}
                    else
                    {
						fieldValue = rdsSubclient;
						return rdsSubclientFieldSpecified;
					}

                default:
                        return false;
            }
            break;

        default:
            return false;
    }
}

/// <summary>
/// Writes through the public properties so the Specified flag is raised. fieldValue must be null or
/// of the field's type, otherwise the cast throws InvalidCastException; unknown ids are ignored.
/// </summary>
public override void setFieldValue(Int32 fieldId, object fieldValue)
{
    switch (fieldId % 10)
    {
        case 3:
            switch(fieldId)
            {
				case 11998273:
					response = ((GenericResp)(fieldValue));
					break;

            }
            break;

        case 4:
            switch(fieldId)
            {
				case 12479114:
					rdsSubclient = ((RDSSubclient)(fieldValue));
					break;

            }
            break;

    }
}

/// <summary>
/// No id matches a case here, so every call returns null.
/// </summary>
public override Object getElementInstance(Int32 fieldId)
{
    switch (fieldId % 10)
    {
        default:
            return null;
    }
}

/// <summary>
/// Case-sensitive; any other name returns 0, which no field uses.
/// </summary>
public override Int32 getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case @"rdsSubclient":
            return 12479114;
        case @"response":
            return 11998273;
        default:
            return 0;
    }
}

public override Fdef getFieldDef(Int32 fieldId)
{
    switch (fieldId % 10)
    {
        case 3:
            switch(fieldId)
            {
                case 11998273: 
                    return new Fdef(@"response", PrimitiveType.ObjectReference, 11998273, false, false);
                default:
                    return null;
            }
            break;
        case 4:
            switch(fieldId)
            {
                case 12479114: 
                    return new Fdef(@"rdsSubclient", PrimitiveType.ObjectReference, 12479114, false, false);
                default:
                    return null;
            }
            break;
        default:
            return null;
    }
}

public override List<Fdef> getAllFields()
{
	return new List<Fdef>
	{
     new Fdef(@"rdsSubclient", PrimitiveType.ObjectReference, 12479114, false, false),
     new Fdef(@"response", PrimitiveType.ObjectReference, 11998273, false, false)
	};
}

/// <summary>
/// Falls through to the final null for an unknown id or any attribute kind other than the two
/// declared on the property.
/// </summary>
public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
        case 3:
            switch(fieldId)
            {
                case 11998273:
                    switch(attributeName)
                    {
					case AttributeEnum.XmlElementAttribute:	return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.DataMember:	return new IMWSDataMember();
			        default: return null;
                    }
            }
            break;
        case 4:
            switch(fieldId)
            {
                case 12479114:
                    switch(attributeName)
                    {
					case AttributeEnum.XmlElementAttribute:	return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.DataMember:	return new IMWSDataMember();
			        default: return null;
                    }
            }
            break;
    }
    return null;
}

public override Attribute getClassAttribute(AttributeEnum attributeName)
{
	switch(attributeName)
	{
		case AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_RDSSubclientContentListResp"){Namespace = "", IsNullable = false};
	}

	if (attributeName == AttributeEnum.DataContractAttribute)
		return new IMWSDataContract();

    return null;
}
	}
}
