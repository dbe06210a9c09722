/*
 * Request message that carries a list of user-group security associations and exposes that one
 * field two ways: as a normal property, and through integer-keyed accessors that CSMessageBase
 * declares. Each accessor first switches on fieldId % 10 and then on the exact id, so 5420050
 * reaches the associations branch through bucket 0. The property setter raises a public specified
 * flag, and getFieldValue returns that flag, which lets callers tell an assigned list from one
 * never touched.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


namespace AppDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("App_AddGlobalUserGroupSecurityAssociationReq", Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class AddGlobalUserGroupSecurityAssociationReq : CSMessageBase
        {
        /// <summary>
        /// Stays null until the setter runs; getFieldValue hands out a new empty list in that case.
        /// </summary>
        List<GlobalUserGroupSecurityAssociation> associationsField;  
        /// <summary>
        /// Becomes true on any assignment through the property, including null; nothing in this
        /// class clears it, so only a direct write to this public field resets it.
        /// </summary>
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
	    // Assignments are discarded, so the flag cannot be changed through this property.
	    set { }
        }
        public override Cdef getClassDef()
        {
                return new Cdef("AddGlobalUserGroupSecurityAssociationReq","AppDataContract",505280045);}
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
                switch (fieldId % 10 )
                {
case 0:
switch (fieldId)
{
case 5420050 /*associations*/:
// A null list yields a fresh empty list and false, so callers never receive null here; that empty
// list is not stored back.
if (this.associations == null) 
{
fieldValue = new List<GlobalUserGroupSecurityAssociation>();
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
// Goes through the property, so the flag becomes true; a value that is not this list type throws
// InvalidCastException.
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
// Gives a new item of the list's element type; any other id returns null.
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

                // Unknown names map to 0, which lands in bucket 0 but matches no id, so the other
                // accessors then return null or false.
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
// The fourth argument is true here, as it is for the other list-typed fields in these message
// classes.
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
                return new System.Xml.Serialization.XmlRootAttribute("App_AddGlobalUserGroupSecurityAssociationReq") { Namespace="",IsNullable=false,  };
case AttributeEnum.DataContract:
                return new IMWSDataContract();
}
return null;

        }
    }
}
