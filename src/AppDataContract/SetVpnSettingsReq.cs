/*
 * Wraps a VpnSettings object and a GenericEntity as two XML child elements of a CSMessageBase
 * message, with the same set-tracking flags and id-keyed access as the other message classes. Both
 * fields are object-typed (typeClass), and for either known id getFieldValue never hands back
 * null: a missing object is replaced by a fresh empty one, with a false result. The ids 2506068
 * and 10347491 tie together getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_SetVpnSettingsReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class SetVpnSettingsReq : CSMessageBase
  {
    
    /// <summary>
    /// Holds the reference the caller assigned; the setter stores it as given.
    /// </summary>
    private VpnSettings entityVpnSettingsField;
    public Boolean entityVpnSettingsFieldSpecified = false;
    
    private CvEntitiesDataContract.GenericEntity entityField;
    public Boolean entityFieldSpecified = false;
    
    /// <summary>
    /// Written as an unqualified child element rather than an attribute, and getFieldAttribute
    /// reproduces this form.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public VpnSettings entityVpnSettings {
      get {
        return this.entityVpnSettingsField;
      }
      // Assigning null still raises the flag, yet getFieldValue then reports false because it
      // checks for null before it reads the flag.
      set {
        this.entityVpnSettingsField = value;
        entityVpnSettingsFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter body is empty, so assignments here are discarded.
    /// </summary>
    public Boolean isentityVpnSettingsSet {
      get {
        return entityVpnSettingsFieldSpecified;
      }
      set {               }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CvEntitiesDataContract.GenericEntity entity {
      get {
        return this.entityField;
      }
      set {
        this.entityField = value;
        entityFieldSpecified = true;
      }
    }
    public Boolean isentitySet {
      get {
        return entityFieldSpecified;
      }
      set {               }
    }


    public override Cdef getClassDef()
    {
      return new Cdef("SetVpnSettingsReq", "AppDataContract", 509862089);
    }

    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 10347491) 
          {
            // A null entity yields a new empty GenericEntity and false, whatever the flag says;
            // for example, after entity = null the flag is true but this branch returns false. The
            // new object is not stored, so each call makes another one.
            if (entity == null) { fieldValue = new CvEntitiesDataContract.GenericEntity(); return (false); }
            fieldValue = entity;
            return (entityFieldSpecified);
          }
          break;
        case 8:
          if (fieldId == 2506068) 
          {
            if (entityVpnSettings == null) { fieldValue = new VpnSettings(); return (false); }
            fieldValue = entityVpnSettings;
            // For a non-null value the stored reference itself is returned, together with the
            // flag.
            return (entityVpnSettingsFieldSpecified);
          }
          break;
      }
      return (false);
    }

    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          // The cast throws InvalidCastException for any other type; null passes through, is
          // stored, and marks the field set.
          if (fieldId == 10347491) { entity = (CvEntitiesDataContract.GenericEntity)fieldValue; return; }
          break;
        case 8:
          if (fieldId == 2506068) { entityVpnSettings = (VpnSettings)fieldValue; return; }
          break;
      }
    }

    public override Object getElementInstance(Int32 fieldId)
    {
      // The switch has no cases, so every id yields null.
      switch (fieldId % 10)
      {
      }
      return (null);
    }

    public override Int32 getNameToFieldId(String fieldName)
    {
      // Exact, case-sensitive match; an unknown or null name returns 0.
      switch (fieldName)
      {
        case "entityVpnSettings":
          return (2506068);
        case "entity":
          return (10347491);
      }
      return (0);
    }

    public override Fdef getFieldDef(Int32 fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 10347491) { return (new Fdef("entity", PrimitiveType.typeClass, 10347491, false, false)); }
          break;
        case 8:
          if (fieldId == 2506068) { return (new Fdef("entityVpnSettings", PrimitiveType.typeClass, 2506068, false, false)); }
          break;
      }
      return (null);
    }

    public override List<Fdef> getAllFields()
    {
      var flds = new List<Fdef>();
      // Declaration order: entityVpnSettings before entity, in a new list on each call.
      flds.Add(new Fdef("entityVpnSettings", PrimitiveType.typeClass, 2506068, false, false));
      flds.Add(new Fdef("entity", PrimitiveType.typeClass, 10347491, false, false));
            return (flds);
    }

    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 10347491) 
          {
            switch (attributeName)
            {
              // These fields are declared as elements, so asking for XmlAttribute returns null;
              // the XmlElement is rebuilt with Unqualified form to match the property's attribute.
              case AttributeEnum.XmlElement: 
                System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return (xmlElement);
              case AttributeEnum.DataMember: return (new IMWSDataMember());
            }
            break;
          }
          break;
        case 8:
          if (fieldId == 2506068) 
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElement: 
                System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return (xmlElement);
              case AttributeEnum.DataMember: return (new IMWSDataMember());
            }
            break;
          }
          break;
      }
      return (null);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.Serializable: return (new System.SerializableAttribute());
        case AttributeEnum.XmlRoot: 
          // Mirrors the class's declared XmlRoot: same element name, empty namespace, not
          // nullable.
          System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_SetVpnSettingsReq");
          xmlRoot.Namespace = "";
          xmlRoot.IsNullable = false;

          return (xmlRoot);
        case AttributeEnum.DataContract: return (new IMWSDataContract());
      }
      return (null);
    }
  }
}
