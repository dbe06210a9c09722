/*
 * Defines a serializable message with two optional parts: a list of permission entities and a
 * single data-source entity. Each property setter also raises a public "specified" flag. A generic
 * reader or writer can reach each part by a numeric field id. getNameToFieldId maps a member name
 * to that id. getFieldValue and setFieldValue read and write through the id. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute rebuild, at run time, the same metadata
 * that the attributes on the class and properties declare.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace GalteRen
{

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LorroTro_DynamicAlertRecipient", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public partial class DynamicAlertRecipient : CSMessageBase {

    /// <summary>
    /// The setter sets permissionsFieldSpecified to true even when the value is null, so assigning
    /// null still marks the field as set.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PermissionEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> permissions {
        get {
            return this.permissionsField;
        }
        set {
            this.permissionsField = value;
            this.permissionsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reads the specified flag. The setter body is empty, so assignments through this property are
    /// discarded and the flag changes only through the permissions setter or the public field
    /// below.
    /// </summary>
    public bool ispermissionsSet { get {return this.permissionsFieldSpecified;} set {}}
    private System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> permissionsField;
    /// <summary>
    /// This is public, so callers can clear or set it directly without touching the list.
    /// </summary>
    public bool permissionsFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.GenericEntity dataSource {
        get {
            return this.dataSourceField;
        }
        set {
            this.dataSourceField = value;
            // As with permissions, assigning null here still leaves dataSourceFieldSpecified true.
            this.dataSourceFieldSpecified = true;
        }
    }
    public bool isdataSourceSet { get {return this.dataSourceFieldSpecified;} set {}}
    private CvEntitiesDataContract.GenericEntity dataSourceField;
    public bool dataSourceFieldSpecified;
    /// <summary>
    /// Returns a new Cdef on each call, holding the class name, the namespace and a fixed numeric
    /// id.
    /// </summary>
    public override Cdef getClassDef() {return new XmlManagedMsg.Cdef("DynamicAlertRecipient", "GalteRen", 29192732);}

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
       // Ids are first grouped by their last decimal digit and then matched exactly: 9630852 % 10
       // is 2, so it enters case 2, and 14179429 % 10 is 9. An id that shares a digit but differs,
       // such as 12, enters case 2, fails the equality test and falls out of the switch.
       switch(fieldId% 10)
       {
                case 2:
                if (fieldId== 9630852)
                {
                    // When the list is null, callers get a fresh empty list rather than null, and
                    // the false return tells them the field is absent. This happens even if
                    // permissionsFieldSpecified is true after an assignment of null.
                    if (this.permissions== null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>();
                        return false;
                    }
                    fieldValue = (Object) permissions;
                    // A non-null list that was assigned through the setter returns true. If the
                    // public flag was cleared by hand, the list is still handed back but the
                    // result is false.
                    return this.permissionsFieldSpecified;

                } 
                break;
                case 9:
                if (fieldId== 14179429)
                {
                    if (this.dataSource== null)
                    {
                        // Mirrors the list case: a null dataSource yields a new empty
                        // GenericEntity and false.
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = (Object) dataSource;
                    return this.dataSourceFieldSpecified;

                } 
                break;
      }
      // Unknown ids leave fieldValue exactly as the caller passed it and report false.
      return false;

    }
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
       switch(fieldId% 10)
       {
                case 2:
                if (fieldId== 9630852)
                {
                    // The cast throws InvalidCastException for a value of another type. A null
                    // value passes the cast, so it stores null and still marks the field
                    // specified.
                    this.permissions = (System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>) fieldValue;

                } 
                break;
                case 9:
                if (fieldId== 14179429)
                {
                    this.dataSource = (CvEntitiesDataContract.GenericEntity) fieldValue;

                } 
                break;
      }
    }
    /// <summary>
    /// Only the permissions list has an element type to create. Any other id, dataSource included,
    /// returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
       switch(fieldId% 10)
       {
                case 2:
                if (fieldId== 9630852)
                {
                    return new CvEntitiesDataContract.PermissionEntity();

                } 
                break;
      }
      return null;

    }
    public override int getNameToFieldId(System.String fieldName)
     {
        // The match is exact and case-sensitive. Any other name returns 0, and 0 matches no id in
        // the switches below.
        switch(fieldName)
        {
            case "permissions":
                return 9630852;
            case "dataSource":
                return 14179429;
        }
        return 0;
     }
     public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
     {
        switch(fieldId% 10)
       {
                case 2:
                if (fieldId== 9630852)
                {
                    // The fourth Fdef argument is true only for the list-valued permissions field
                    // and false for dataSource.
                    return new Fdef("permissions", PrimitiveType.SmObject, 9630852U, true, false);
                } 
                break;
                case 9:
                if (fieldId== 14179429)
                {
                    return new Fdef("dataSource", PrimitiveType.SmObject, 14179429U, false, false);
                } 
                break;
      }
      return null;

     }
     public override List<XmlManagedMsg.Fdef> getAllFields()
     {
        // Builds a new list on every call, with the same two Fdef values that getFieldDef returns,
        // in declaration order.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new Fdef("permissions", PrimitiveType.SmObject, 9630852U, true, false) , new Fdef("dataSource", PrimitiveType.SmObject, 14179429U, false, false) };
     }
     public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
     {
        switch(fieldId% 10)
       {
                case 2:
                if (fieldId== 9630852)
                {
                   // Only the attribute kinds listed here are answered for this field. Any other
                   // kind returns null without falling through to the outer switch.
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("permissions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                       case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity");

                       case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
               } 
                break;
                case 9:
                if (fieldId== 14179429)
                {
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                       case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
               } 
                break;
      }
      return null;

     }
       public override System.Attribute getClassAttribute(AttributeEnum attributeName)
       {
             switch(attributeName)
        {

            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("LorroTro_DynamicAlertRecipient") { Namespace="", IsNullable=false };
        }
        // IMWSDataContract is checked after the switch, so every kind the switch does not handle
        // ends up here or at the null return.
        if (attributeName == AttributeEnum.IMWSDataContract)
        {
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
       }
}
}
