/*
 * Holds an owner user entity, an owner user group entity and an integer flags value, each with a
 * public specified flag that its property sets. The integer-id accessors bucket by fieldId % 10:
 * ownerUserGroup 11683841 goes to bucket 1, flags 13627015 to bucket 5 and ownerUser 901406 to
 * bucket 6. An entity field that is null reads as a new empty object and false. flags is a value
 * type and is returned boxed even when unset, so the flag, not the value, tells an explicit 0
 * apart from no value. flags is written as an XML attribute, and the two entities as unqualified
 * child elements.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


namespace AppDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("App_OwnerUsersOrGroups", Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class OwnerUsersOrGroups : CSMessageBase
        {
        CvEntitiesDataContract.UserEntity ownerUserField;  

        CvEntitiesDataContract.UserGroupEntity ownerUserGroupField;  

        public bool ownerUserFieldSpecified;

        public bool ownerUserGroupFieldSpecified;

        public bool flagsFieldSpecified;

        /// <summary>
        /// Defaults to 0; flagsFieldSpecified is what separates that default from an assigned 0.
        /// </summary>
        int flagsField;  
	[XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
	public CvEntitiesDataContract.UserEntity ownerUser {
	    get {
	        return this.ownerUserField;
	    }
	    set {
	       // Assigning null still marks ownerUser as specified.
	       this.ownerUserField = value; this.ownerUserFieldSpecified = true;  
	    }
	}
	
	[XmlElement(  Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
	public CvEntitiesDataContract.UserGroupEntity ownerUserGroup {
	    get {
	        return this.ownerUserGroupField;
	    }
	    set {
	       this.ownerUserGroupField = value; this.ownerUserGroupFieldSpecified = true;  
	    }
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
	public int flags {
	    get {
	        return this.flagsField;
	    }
	    set {
	       // Any int, including 0 or a negative number, raises the flag.
	       this.flagsField = value; this.flagsFieldSpecified = true;  
	    }
	}
        public bool isownerUserSet
        {
	    get {
	        return (bool)this.ownerUserFieldSpecified;
	    }
	    set { }
        }
        
        public bool isownerUserGroupSet
        {
	    get {
	        return (bool)this.ownerUserGroupFieldSpecified;
	    }
	    set { }
        }
        
        public bool isflagsSet
        {
	    get {
	        return (bool)this.flagsFieldSpecified;
	    }
	    // Assignments are ignored; the value always comes from flagsFieldSpecified.
	    set { }
        }
        public override Cdef getClassDef()
{
return new Cdef("OwnerUsersOrGroups","AppDataContract",513686508);}
public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
{
// Example: 901406 % 10 is 6, so ownerUser is matched only in case 6.
switch (fieldId % 10 )
{
case 1:
switch (fieldId)
{
case 11683841 /*ownerUserGroup*/:
if (this.ownerUserGroup == null) 
{
fieldValue = new CvEntitiesDataContract.UserGroupEntity();
return false;
}
else
{
fieldValue = this.ownerUserGroup;
return ownerUserGroupFieldSpecified;
}
}
break;
case 5:
switch (fieldId)
{
case 13627015 /*flags*/:
// No placeholder is needed here: an unset flags yields a boxed 0 with false.
fieldValue = this.flags;
return flagsFieldSpecified;
}
break;
case 6:
switch (fieldId)
{
case 901406 /*ownerUser*/:
if (this.ownerUser == null) 
{
fieldValue = new CvEntitiesDataContract.UserEntity();
return false;
}
else
{
fieldValue = this.ownerUser;
return ownerUserFieldSpecified;
}
}
break;
}

// Unmatched ids leave fieldValue as passed in and return false.
return false;
}
public override void setFieldValue(int fieldId, System.Object fieldValue)
{
switch (fieldId % 10 )
{
case 1:
switch (fieldId)
{
case 11683841 /*ownerUserGroup*/:
this.ownerUserGroup = (CvEntitiesDataContract.UserGroupEntity)fieldValue;
break;
}
break;
case 5:
switch (fieldId)
{
case 13627015 /*flags*/:
// Unboxing needs a boxed int: null throws NullReferenceException, and a boxed long or any other
// type throws InvalidCastException.
this.flags = (int)fieldValue;
break;
}
break;
case 6:
switch (fieldId)
{
case 901406 /*ownerUser*/:
this.ownerUser = (CvEntitiesDataContract.UserEntity)fieldValue;
break;
}
break;
}

}
public override Object getElementInstance(int fieldId)
{
switch (fieldId % 10 )
{
}
// This class has no list fields, so the result is always null.
return null;

}

public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
case "ownerUser":
return 901406;
case "ownerUserGroup":
return 11683841;
case "flags":
return 13627015;
}

// 0 lands in bucket 0, which this class does not handle.
return 0;
}
public override Fdef getFieldDef(int fieldId)
{
switch (fieldId % 10 )
{
case 1:
switch (fieldId)
{
case 11683841:
return new Fdef("ownerUserGroup",PrimitiveType.Repeatable,11683841,false,false);
}
break;
case 5:
switch (fieldId)
{
case 13627015:
// flags is the only field here that is not an entity, so it is described as PrimitiveType.Int.
return new Fdef("flags",PrimitiveType.Int,13627015,false,false);
}
break;
case 6:
switch (fieldId)
{
case 901406:
return new Fdef("ownerUser",PrimitiveType.Repeatable,901406,false,false);
}
break;
}

return null;
}


public override List<Fdef> getAllFields()
{
return new List<Fdef> {
new Fdef("flags", PrimitiveType.Int,13627015,false,false),
new Fdef("ownerUser",PrimitiveType.Repeatable,901406,false,false),
new Fdef("ownerUserGroup",PrimitiveType.Repeatable,11683841,false,false)
};
}
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
switch (fieldId % 10 )
{
case 1:
switch (fieldId)
{
case 11683841 /*ownerUserGroup*/:
switch (attributeName)
{
case AttributeEnum.XmlElementAttribute:
return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
};
case AttributeEnum.DataMember:
return new IMWSDataMember(){};
default:
return null;
}
}
break;
case 5:
switch (fieldId)
{
case 13627015 /*flags*/:
switch (attributeName)
{
// flags answers XmlAttributeAttribute, not XmlElementAttribute, matching its attribute form in
// XML.
case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember:
return new IMWSDataMember(){};
default:
return null;
}
}
break;
case 6:
switch (fieldId)
{
case 901406 /*ownerUser*/:
switch (attributeName)
{
case AttributeEnum.XmlElementAttribute:
return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
};
case AttributeEnum.DataMember:
return new IMWSDataMember(){};
default:
return null;
}
}
break;
}
return null;
}
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
switch (attributeName)
{
case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_OwnerUsersOrGroups") { Namespace="",IsNullable=false,  };
case AttributeEnum.DataContract:
            return new IMWSDataContract();
}
return null;

}
}
}
