/*
 * Carries the options for a DB2 clone restore: a force-cleanup switch, destination instance and
 * computer, target database path and name, a reservation time, a home directory and a
 * user/password pair. Each value has a private backing field and a public flag that its property
 * setter turns on, so a value that was never assigned can be told apart from one that was assigned
 * its default. The region at the end exposes the same eight fields through numeric field ids.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and getFieldAttribute describe each field's type and serialization
 * attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ValroRen 
{
/// <summary>
/// Serialized under the root element TMMsg_Db2CloneRestoreOptions with an empty namespace, and also
/// marked as a data contract. getClassAttribute near the end builds these same class attributes on
/// request.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_Db2CloneRestoreOptions", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]


public class Db2CloneRestoreOptions : CSMessageBase
{
    private bool forceCleanupField;

    /// <summary>
    /// Every value field is paired with a public flag like this one. The property setter sets it to
    /// true, and no shown code sets it back to false. Because the flag is public, other code can
    /// set or clear it directly, apart from the setter.
    /// </summary>
    public bool forceCleanupFieldSpecified;

    private string destinationInstanceNameField;

    public bool destinationInstanceNameFieldSpecified;

    private string targetDbPathField;

    public bool targetDbPathFieldSpecified;

    private string targetDBNameField;

    public bool targetDBNameFieldSpecified;

    private long reservationTimeField;

    public bool reservationTimeFieldSpecified;

    private string destinationComputerField;

    public bool destinationComputerFieldSpecified;

    private CommonDataContract.UserPassword cloneUserField;

    public bool cloneUserFieldSpecified;

    private string homeDirField;

    public bool homeDirFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool forceCleanup
    {
        get
        {
            return this.forceCleanupField;
        }
        // Any assignment marks the field as specified, even an assignment of false. So setting
        // forceCleanup = false still makes getFieldValue return true for this field.
        set
        {
                       this.forceCleanupField = value;
            this.forceCleanupFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the specified flag. The setter is empty, so assigning to this property changes
    /// nothing. To mark the field set, assign forceCleanup or write the public flag.
    /// </summary>
    public bool isforceCleanupSet 
    { 
        get
        {
            return this.forceCleanupFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string destinationInstanceName
    {
        get
        {
            return this.destinationInstanceNameField;
        }
        // Assigning null still sets the flag. A specified field may therefore hold a null string,
        // and readers must check both the flag and the value.
        set
        {
                       this.destinationInstanceNameField = value;
            this.destinationInstanceNameFieldSpecified = true;
        }
    }

    public bool isdestinationInstanceNameSet 
    { 
        get
        {
            return this.destinationInstanceNameFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string targetDbPath
    {
        get
        {
            return this.targetDbPathField;
        }
        set
        {
                       this.targetDbPathField = value;
            this.targetDbPathFieldSpecified = true;
        }
    }

    public bool istargetDbPathSet 
    { 
        get
        {
            return this.targetDbPathFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string targetDBName
    {
        get
        {
            return this.targetDBNameField;
        }
        set
        {
                       this.targetDBNameField = value;
            this.targetDBNameFieldSpecified = true;
        }
    }

    public bool istargetDBNameSet 
    { 
        get
        {
            return this.targetDBNameFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public long reservationTime
    {
        get
        {
            return this.reservationTimeField;
        }
        // The flag is the only way to tell an explicit 0 from a value that was never set, since
        // both read back as 0.
        set
        {
                       this.reservationTimeField = value;
            this.reservationTimeFieldSpecified = true;
        }
    }

    public bool isreservationTimeSet 
    { 
        get
        {
            return this.reservationTimeFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string destinationComputer
    {
        get
        {
            return this.destinationComputerField;
        }
        set
        {
                       this.destinationComputerField = value;
            this.destinationComputerFieldSpecified = true;
        }
    }

    public bool isdestinationComputerSet 
    { 
        get
        {
            return this.destinationComputerFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// The only member of class type, so it is written as an unqualified child element rather than
    /// an XML attribute. getFieldAttribute answers XmlElement for it and XmlAttribute for all the
    /// others.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public CommonDataContract.UserPassword cloneUser
    {
        get
        {
            return this.cloneUserField;
        }
        set
        {
                       // The reference is stored as given, so later changes to the passed object
                       // show through this message.
                       this.cloneUserField = value;
            this.cloneUserFieldSpecified = true;
        }
    }

    public bool iscloneUserSet 
    { 
        get
        {
            return this.cloneUserFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string homeDir
    {
        get
        {
            return this.homeDirField;
        }
        set
        {
                       this.homeDirField = value;
            this.homeDirFieldSpecified = true;
        }
    }

    public bool ishomeDirSet 
    { 
        get
        {
            return this.homeDirFieldSpecified;
        }
        set { }
    }


    #region Plumbing 
    /// <summary>
    /// Describes the message type by class name, namespace and a fixed numeric value that other
    /// code can use to identify it.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("Db2CloneRestoreOptions", "ValroRen", 214542073);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns the field's specified flag. If the id
    /// is unknown, fieldValue is left untouched and the result is false. A caller must check the
    /// return value, because a true value means the field was assigned, not that the value is
    /// non-null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
            // The last decimal digit picks a bucket, and an exact compare then picks the field.
            // For example, 2204340 % 10 = 0, so case 0 checks targetDbPath first and then homeDir,
            // which is 2160430 and also ends in 0. A negative id gives a negative remainder,
            // matches no case and returns false.
            switch (fieldId % 10)
	{
	case 0:
		{
		if (fieldId==2204340)						// targetDbPath
				    {
				        fieldValue = this.targetDbPath;
				        return targetDbPathFieldSpecified;
				    }
		if (fieldId==2160430)						// homeDir
				    {
				        fieldValue = this.homeDir;
				        return homeDirFieldSpecified;
				    }
		break;
		}
	case 1:
		{
		if (fieldId==2373961)						// destinationComputer
				    {
				        fieldValue = this.destinationComputer;
				        return destinationComputerFieldSpecified;
				    }
		break;
		}
	case 2:
		{
		if (fieldId==11945672)						// cloneUser
				   {
				       // A null cloneUser gives the caller a new, empty UserPassword instead of
				       // null, and returns false even if the flag was set by assigning null.
				       if (this.cloneUser == null)
				       {
				           fieldValue = new CommonDataContract.UserPassword() ;
				           return false;
				       }
				       fieldValue = this.cloneUser;
				       return cloneUserFieldSpecified;
				   }
		break;
		}
	case 3:
		{
		if (fieldId==4019513)						// forceCleanup
				      {
				          fieldValue = this.forceCleanup;
				          return forceCleanupFieldSpecified;
				      }
		break;
		}
	case 5:
		{
		if (fieldId==14566585)						// reservationTime
				     {
				         fieldValue = this.reservationTime;
				         return reservationTimeFieldSpecified;
				     }
		break;
		}
	case 6:
		{
		if (fieldId==8070126)						// destinationInstanceName
				    {
				        fieldValue = this.destinationInstanceName;
				        return destinationInstanceNameFieldSpecified;
				    }
		break;
		}
	case 8:
		{
		if (fieldId==6146298)						// targetDBName
				     {
				         fieldValue = this.targetDBName;
				         return targetDBNameFieldSpecified;
				     }
		break;
		}
	}
        // Reached for ids whose digit has no case (4, 7 and 9) and for ids that share a digit but
        // match no field.
        return false;
    }

    /// <summary>
    /// Writes through the public properties, so each successful call also sets that field's
    /// specified flag. An unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
	{
	case 0:
		{
		if (fieldId==2204340)						// targetDbPath
				    {  this.targetDbPath =(string)fieldValue;
				       return;
				    }
		if (fieldId==2160430)						// homeDir
				    {  this.homeDir =(string)fieldValue;
				       return;
				    }
		break;
		}
	case 1:
		{
		if (fieldId==2373961)						// destinationComputer
				    {  this.destinationComputer =(string)fieldValue;
				       return;
				    }
		break;
		}
	case 2:
		{
		if (fieldId==11945672)						// cloneUser
				   { this.cloneUser =(CommonDataContract.UserPassword)fieldValue;
				     return;
				   }
		break;
		}
	case 3:
		{
		if (fieldId==4019513)						// forceCleanup
				      {  this.forceCleanup =(bool)fieldValue;
				         return;
				      }
		break;
		}
	case 5:
		{
		if (fieldId==14566585)						// reservationTime
				     {  this.reservationTime =(long)fieldValue;
				        return;
				     }
		break;
		}
	case 6:
		{
		if (fieldId==8070126)						// destinationInstanceName
				    {  this.destinationInstanceName =(string)fieldValue;
				       return;
				    }
		break;
		}
	case 8:
		{
		if (fieldId==6146298)						// targetDBName
				     {  this.targetDBName =(string)fieldValue;
				        return;
				     }
		break;
		}
	}
        }

    /// <summary>
    /// No field in this message is a collection of elements, so the empty switch makes every id
    /// return null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
	{
	}
        return null;
    }

    /// <summary>
    /// The match is exact and case-sensitive. "targetDbPath" and "targetDBName" differ only in case
    /// and map to different ids. The returned ids must stay equal to the constants compared in
    /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
 
        case "forceCleanup":
    	    return 4019513;
        case "destinationInstanceName":
    	    return 8070126;
        case "targetDbPath":
    	    return 2204340;
        case "targetDBName":
    	    return 6146298;
        case "reservationTime":
    	    return 14566585;
        case "destinationComputer":
    	    return 2373961;
        case "cloneUser":
    	    return 11945672;
        case "homeDir":
    	    return 2160430;
        default :
            // An unknown name gives 0. 0 falls into case 0 but matches no field, so using it in
            // the other methods reads false or null and writes nothing.
            return 0;
        }
        
    }

    /// <summary>
    /// Gives the field's name, primitive type and id, plus two flags that are false for all eight
    /// fields. Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {

        switch (fieldId % 10)
	{
	case 0:
		{
		if (fieldId==2204340)						// targetDbPath
				    {
				        return new XmlManagedMsg.Fdef("targetDbPath", XmlManagedMsg.PrimitiveType.STRING, 2204340, false, false);
				    }
		if (fieldId==2160430)						// homeDir
				    {
				        return new XmlManagedMsg.Fdef("homeDir", XmlManagedMsg.PrimitiveType.STRING, 2160430, false, false);
				    }
		break;
		}
	case 1:
		{
		if (fieldId==2373961)						// destinationComputer
				    {
				        return new XmlManagedMsg.Fdef("destinationComputer", XmlManagedMsg.PrimitiveType.STRING, 2373961, false, false);
				    }
		break;
		}
	case 2:
		{
		if (fieldId==11945672)						// cloneUser
				   {
				       return new XmlManagedMsg.Fdef("cloneUser", XmlManagedMsg.PrimitiveType.CLASS, 11945672, false, false);
				   }
		break;
		}
	case 3:
		{
		if (fieldId==4019513)						// forceCleanup
				      {
				          return new XmlManagedMsg.Fdef("forceCleanup", XmlManagedMsg.PrimitiveType.BOOL, 4019513, false, false);
				      }
		break;
		}
	case 5:
		{
		if (fieldId==14566585)						// reservationTime
				     {
				         return new XmlManagedMsg.Fdef("reservationTime", XmlManagedMsg.PrimitiveType.LONG, 14566585, false, false);
				     }
		break;
		}
	case 6:
		{
		if (fieldId==8070126)						// destinationInstanceName
				    {
				        return new XmlManagedMsg.Fdef("destinationInstanceName", XmlManagedMsg.PrimitiveType.STRING, 8070126, false, false);
				    }
		break;
		}
	case 8:
		{
		if (fieldId==6146298)						// targetDBName
				     {
				         return new XmlManagedMsg.Fdef("targetDBName", XmlManagedMsg.PrimitiveType.STRING, 6146298, false, false);
				     }
		break;
		}
	}
        return null;
    }

    /// <summary>
    /// Builds a new list on each call, so callers may change it freely. The eight entries follow
    /// declaration order, except that cloneUser comes after homeDir. Code that relies on position
    /// should use the ids instead.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>
        {
        new XmlManagedMsg.Fdef("forceCleanup", XmlManagedMsg.PrimitiveType.BOOL, 4019513, false, false),
        new XmlManagedMsg.Fdef("destinationInstanceName", XmlManagedMsg.PrimitiveType.STRING, 8070126, false, false),
        new XmlManagedMsg.Fdef("targetDbPath", XmlManagedMsg.PrimitiveType.STRING, 2204340, false, false),
        new XmlManagedMsg.Fdef("targetDBName", XmlManagedMsg.PrimitiveType.STRING, 6146298, false, false),
        new XmlManagedMsg.Fdef("reservationTime", XmlManagedMsg.PrimitiveType.LONG, 14566585, false, false),
        new XmlManagedMsg.Fdef("destinationComputer", XmlManagedMsg.PrimitiveType.STRING, 2373961, false, false),
        new XmlManagedMsg.Fdef("homeDir", XmlManagedMsg.PrimitiveType.STRING, 2160430, false, false),
        new XmlManagedMsg.Fdef("cloneUser", XmlManagedMsg.PrimitiveType.CLASS, 11945672, false, false),

        };
    }

    /// <summary>
    /// Gives a new attribute instance that matches the attribute on the field's property. It also
    /// answers IMWSDATAMEMBER with an IMWSDataMember for every known field.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {

        switch (fieldId % 10)
	{
	case 0:
		{
		// Like the other attribute fields, asking targetDbPath for XmlElement falls to default and
		// returns null.
		if (fieldId==2204340)						// targetDbPath
				    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
				        return new System.Xml.Serialization.XmlAttributeAttribute();
				    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
				        return new XmlManagedMsg.IMWSDataMember();
				    default:
				        return null;
				    }
				    }
		if (fieldId==2160430)						// homeDir
				    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
				        return new System.Xml.Serialization.XmlAttributeAttribute();
				    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
				        return new XmlManagedMsg.IMWSDataMember();
				    default:
				        return null;
				    }
				    }
		break;
		}
	case 1:
		{
		if (fieldId==2373961)						// destinationComputer
				    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
				        return new System.Xml.Serialization.XmlAttributeAttribute();
				    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
				        return new XmlManagedMsg.IMWSDataMember();
				    default:
				        return null;
				    }
				    }
		break;
		}
	case 2:
		{
		// cloneUser is serialized as an XML element, so it answers XmlElement with an
		// XmlElementAttribute; the other fields answer XmlAttribute with XmlAttributeAttribute,
		// matching the attributes on their properties. Any other request returns null.
		if (fieldId==11945672)						// cloneUser
				   {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlElement:
				        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
				        return new XmlManagedMsg.IMWSDataMember();
				    default:
				        return null;
				    }
				}
		break;
		}
	case 3:
		{
		if (fieldId==4019513)						// forceCleanup
				      {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
				        return new System.Xml.Serialization.XmlAttributeAttribute();
				    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
				        return new XmlManagedMsg.IMWSDataMember();
				    default:
				        return null;
				    }
				}
		break;
		}
	case 5:
		{
		if (fieldId==14566585)						// reservationTime
				     {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
				        return new System.Xml.Serialization.XmlAttributeAttribute();
				    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
				        return new XmlManagedMsg.IMWSDataMember();
				    default:
				        return null;
				    }
				 }
		break;
		}
	case 6:
		{
		if (fieldId==8070126)						// destinationInstanceName
				    {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
				        return new System.Xml.Serialization.XmlAttributeAttribute();
				    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
				        return new XmlManagedMsg.IMWSDataMember();
				    default:
				        return null;
				    }
				    }
		break;
		}
	case 8:
		{
		if (fieldId==6146298)						// targetDBName
				     {
				    switch (attributeName)
				    {
				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
				        return new System.Xml.Serialization.XmlAttributeAttribute();
				    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
				        return new XmlManagedMsg.IMWSDataMember();
				    default:
				        return null;
				    }
				    }
		break;
		}
	}
        // Unknown ids, and digits with no case, give null whatever attribute was asked for.
        return null;
    }

    /// <summary>
    /// Builds class-level attributes on demand, using the same root name and namespace as the
    /// attributes on the class declaration. Any other requested kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT:
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_Db2CloneRestoreOptions") { Namespace="", IsNullable = false};
        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
            return new XmlManagedMsg.IMWSDataContract();

        default :
            return null;
        }
    }
    #endregion

    
}

}
