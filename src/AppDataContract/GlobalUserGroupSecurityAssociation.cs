/*
 * Holds a role entity, a generic entity and a guid string, and gives access to them by name or by
 * integer field id as well as through plain properties. Each property sets its own public
 * specified flag when assigned, and getFieldValue returns that flag as its result. The id switches
 * bucket by the last digit: entity 10347491 in bucket 1, role 3506294 in bucket 4, guid 3184265 in
 * bucket 5. guid is written as an XML attribute, while role and entity are written as unqualified
 * child elements.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


namespace AppDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("App_GlobalUserGroupSecurityAssociation", Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GlobalUserGroupSecurityAssociation : CSMessageBase
        {
        /// <summary>
        /// Null until set; getFieldValue substitutes a new RoleEntity when it is null.
        /// </summary>
        CvEntitiesDataContract.RoleEntity roleField;  
        public bool roleFieldSpecified;

        string guidField;  
        public bool guidFieldSpecified;

        CvEntitiesDataContract.GenericEntity entityField;  
        public bool entityFieldSpecified;

        [XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.RoleEntity role {
            get {
                return this.roleField;
            }
            set {
               // The flag rises even when null is assigned, so a role that was set to null still
               // counts as set.
               this.roleField = value; this.roleFieldSpecified = true;  
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string guid {
            get {
                return guidField;
            }
            set {
               guidField = value; guidFieldSpecified = true;  
            }
        }
        
        [XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
               this.entityField = value;this.entityFieldSpecified = true;  
            }
        }
        
        public bool isroleSet
        {
            get {
                return (bool)this.roleFieldSpecified;
            }
            // The setter is empty: assignments are discarded and the getter keeps reporting the
            // field flag.
            set { }
        }
        
        public bool isguidSet
        {
            get {
                return (bool)this.guidFieldSpecified;
            }
            set { }
        }
        
        public bool isentitySet
        {
            get {
                return (bool)this.entityFieldSpecified;
            }
            set { }
        }
        public override Cdef getClassDef()
        {
                return new Cdef("GlobalUserGroupSecurityAssociation","AppDataContract",513941616);}
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
                // Dispatch example: 3506294 % 10 is 4, so only the inner switch under case 4 is
                // checked for role.
                switch (fieldId % 10 )
                {
case 1:
switch (fieldId)
{
case 10347491 /*entity*/:
// A null entity gives a new empty GenericEntity and false; the placeholder is not stored.
if (this.entity == null) 
{
    fieldValue = new CvEntitiesDataContract.GenericEntity();
    return false;
}
else
{
    fieldValue = this.entity;
    return entityFieldSpecified;
}
}
break;
case 4:
switch (fieldId)
{
case 3506294 /*role*/:
if (this.role == null) 
{
    fieldValue = new CvEntitiesDataContract.RoleEntity();
    return false;
}
else
{
    fieldValue = this.role;
    return roleFieldSpecified;
}
}
break;
case 5:
switch (fieldId)
{
case 3184265 /*guid*/:
// Unlike the entity fields, guid gets no placeholder: a null string is passed out as is, along
// with its flag.
fieldValue = this.guid;
return guidFieldSpecified;
}
break;
}

                        // Ids in an unused bucket, or ids that match no case, leave fieldValue as
                        // passed in and return false.
                        return false;
                }
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
                switch (fieldId % 10 )
                {
case 1:
switch (fieldId)
{
case 10347491 /*entity*/:
// A wrong type throws InvalidCastException; a null fieldValue passes the cast, sets entity to null
// and still raises its flag.
this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
break;
}
break;
case 4:
switch (fieldId)
{
case 3506294 /*role*/:
this.role = (CvEntitiesDataContract.RoleEntity)fieldValue;
break;
}
break;
case 5:
switch (fieldId)
{
case 3184265 /*guid*/:
this.guid = (string)fieldValue;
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
            // This class has no list fields, so no id produces an element instance.
            return null;

        }

        public override int getNameToFieldId(string fieldName)
        {
                switch (fieldName)
                {
case "role":
return 3506294;
case "guid":
return 3184265;
case "entity":
return 10347491;
                }

                // 0 lands in bucket 0, which no switch in this class handles.
                return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
switch (fieldId % 10 )
{
case 1:
switch (fieldId)
{
case 10347491:
// Entity-typed fields are described as PrimitiveType.Repeatable; only guid uses
// PrimitiveType.String.
return new Fdef("entity",PrimitiveType.Repeatable,10347491,false,false);
}
break;
case 4:
switch (fieldId)
{
case 3506294:
return new Fdef("role",PrimitiveType.Repeatable,3506294,false,false);
}
break;
case 5:
switch (fieldId)
{
case 3184265:
return new Fdef("guid",PrimitiveType.String,3184265,false,false);
}
break;
}

return null;
        }


public override List<Fdef> getAllFields()
{
// A new list is built on every call, so callers can change it without affecting later calls.
return new List<Fdef> {
new Fdef("guid", PrimitiveType.String,3184265,false,false),
new Fdef("role",PrimitiveType.Repeatable,3506294,false,false),
new Fdef("entity",PrimitiveType.Repeatable,10347491,false,false)
};
}
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
                switch (fieldId % 10 )
                {
case 1:
switch (fieldId)
{
case 10347491 /*entity*/:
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
case 4:
switch (fieldId)
{
case 3506294 /*role*/:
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
case 3184265 /*guid*/:
switch (attributeName)
{
// guid answers only XmlAttributeAttribute and DataMember; asking it for XmlElementAttribute
// returns null.
case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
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
                return new System.Xml.Serialization.XmlRootAttribute("App_GlobalUserGroupSecurityAssociation") { Namespace="",IsNullable=false,  };
case AttributeEnum.DataContract:
                return new IMWSDataContract();
}
return null;
        }
    }
}
