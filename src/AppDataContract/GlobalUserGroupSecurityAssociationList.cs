/*
 * Message wrapping a list of GlobalUserGroupSecurityAssociation records. It has the same single
 * associations field, field id 5420050 and access logic as the add request. The setter raises
 * associationsFieldSpecified. getFieldValue returns that flag, or returns false with a fresh empty
 * list when the list is null. The class identity and the XML root name are the only parts that
 * differ from the request.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


namespace AppDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("App_GlobalUserGroupSecurityAssociationList", Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GlobalUserGroupSecurityAssociationList : CSMessageBase
        {
        /// <summary>
        /// Null until assigned; nothing here creates it when it is read.
        /// </summary>
        List<GlobalUserGroupSecurityAssociation> associationsField;  
        public bool associationsFieldSpecified;
	[XmlElement("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("AppDataContract.GlobalUserGroupSecurityAssociation")]
        [System.Runtime.Serialization.DataMember]
	public  List<GlobalUserGroupSecurityAssociation> associations {
	    get {
	        return this.associationsField;
	    }
	    set {
	       this.associationsField = value;this.associationsFieldSpecified = true;  
	    }
	}
	
        public bool isassociationsSet
        {
	    get {
	        return (bool)this.associationsFieldSpecified;
	    }
	    // The setter discards values; to mark the list unset, clear the public flag field
	    // directly.
	    set { }
        }
        public override Cdef getClassDef()
{
return new Cdef("GlobalUserGroupSecurityAssociationList","AppDataContract",518032686);}
public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
{
// 5420050 % 10 is 0, so only bucket 0 is examined.
switch (fieldId % 10 )
{
case 0:
switch (fieldId)
{
case 5420050 /*associations*/:
if (this.associations == null) 
{
fieldValue = new List<GlobalUserGroupSecurityAssociation>();
// The placeholder list is not stored, so adding to it does not change this message.
return false;
}
else
{
fieldValue = this.associations;
return associationsFieldSpecified;
}
}
break;
}

return false;
}
public override void setFieldValue(int fieldId, System.Object fieldValue)
{
switch (fieldId % 10 )
{
case 0:
switch (fieldId)
{
case 5420050 /*associations*/:
// Values that are not this list type throw InvalidCastException; null is accepted and still marks
// the field set.
this.associations = (List<GlobalUserGroupSecurityAssociation>)fieldValue;
break;
}
break;
}

}
public override Object getElementInstance(int fieldId)
{
switch (fieldId % 10 )
{
case 0:
switch (fieldId)
{
case 5420050 /*associations*/:
// Returns a new item of the list's element type; other ids give null.
return new GlobalUserGroupSecurityAssociation();
}
break;
}
return null;

}

public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
case "associations":
return 5420050;
}

// 0 is not a field id in this class, so later lookups that use it return null or false.
return 0;
}
public override Fdef getFieldDef(int fieldId)
{
switch (fieldId % 10 )
{
case 0:
switch (fieldId)
{
case 5420050:
return new Fdef("associations",PrimitiveType.Repeatable,5420050,true,false);
}
break;
}

return null;
}


public override List<Fdef> getAllFields()
{
return new List<Fdef> {
new Fdef("associations",PrimitiveType.Repeatable,5420050,true,false)
};
}
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
switch (fieldId % 10 )
{
case 0:
switch (fieldId)
{
case 5420050 /*associations*/:
switch (attributeName)
{
case AttributeEnum.XmlElementAttribute:
return new System.Xml.Serialization.XmlElementAttribute("associations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
};
case AttributeEnum.ListAttribute:
return new ListAttribute("AppMsg.GlobalUserGroupSecurityAssociation");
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
            return new System.Xml.Serialization.XmlRootAttribute("App_GlobalUserGroupSecurityAssociationList") { Namespace="",IsNullable=false,  };
case AttributeEnum.DataContract:
            return new IMWSDataContract();
}
return null;

}
}
}
