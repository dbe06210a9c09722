/*
 * Carries a request holding an Office365AzureAdApp element plus environmentType and cloudRegion
 * attributes, and exposes them both as ordinary properties and through a numeric-id field table
 * used by the CSMessageBase overrides. Each property setter also raises a matching public
 * Specified flag, and getFieldValue returns that flag, so a field counts as present only after it
 * has been assigned. getNameToFieldId turns a name into an id. The other lookup methods branch
 * first on the id's last decimal digit and then on the exact id, so a new field must be added to
 * every such switch under the right digit.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
  [System.Serializable()]
  [System.Xml.Serialization.XmlRoot("App_ActivateO365SyntexBackupServiceReq", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContract()]
  public class ActivateO365SyntexBackupServiceReq : CSMessageBase
  {

    /// <summary>
    /// Null until assigned, and getFieldValue treats a null app as absent whatever its flag says.
    /// </summary>
    private Office365AzureAdApp appField;
    /// <summary>
    /// Public, so outside code can set or clear it directly without touching app; inside this class
    /// only the app setter changes it, and nothing here resets it to false.
    /// </summary>
    public bool appFieldSpecified;
    private CommcellEnvironmentType environmentTypeField;
    public bool environmentTypeFieldSpecified;
    private MSCloudRegion cloudRegionField;
    public bool cloudRegionFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public Office365AzureAdApp app
    {
        get {return this.appField;}
        // Assigning null still marks the field as specified.
        set { this.appField = value; appFieldSpecified = true;}
    }
    /// <summary>
    /// The empty setter discards any value written, so the flag changes only through the app setter
    /// or the public field.
    /// </summary>
    public bool isappSet
   {
      get { return appFieldSpecified;}
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public CommcellEnvironmentType environmentType
    {
        get {return this.environmentTypeField;}
        set { this.environmentTypeField = value; environmentTypeFieldSpecified = true;}
    }
    public bool isenvironmentTypeSet
   {
      get { return environmentTypeFieldSpecified;}
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public MSCloudRegion cloudRegion
    {
        get {return this.cloudRegionField;}
        set { this.cloudRegionField = value; cloudRegionFieldSpecified = true;}
    }
    public bool iscloudRegionSet
   {
      get { return cloudRegionFieldSpecified;}
      set {}
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        // identifier.
        return new XmlManagedMsg.Cdef("ActivateO365SyntexBackupServiceReq", "AppDataContract", 516692544);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Ids are grouped by last digit: 96801 and 10401161 both end in 1, and 2880493 ends in 3.
      // Any other id, including the 0 that getNameToFieldId returns for unknown names, falls
      // through to false and leaves fieldValue as passed in.
      switch ((fieldId % 10))
      {
        case 1:
          switch (fieldId)
          {
            case 96801://app
              // When app is null the caller still gets a fresh empty instance rather than null.
              // The false result says no real value exists, even if appFieldSpecified was raised
              // by assigning null.
              if (app == null)
              {
                  fieldValue = new Office365AzureAdApp();
                  return false;
              }
              fieldValue = this.app;
              return appFieldSpecified;
            case 10401161://cloudRegion
              // An unset cloudRegion still yields its default value here; only the returned flag
              // tells it apart from a real value.
              fieldValue = this.cloudRegion;
              return cloudRegionFieldSpecified;
          }
          return false;
        case 3:
          switch (fieldId)
          {
            case 2880493://environmentType
              fieldValue = this.environmentType;
              return environmentTypeFieldSpecified;
          }
          return false;
      }
      return false;
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      // Writes go through the properties, so each successful set also raises the matching
      // Specified flag; ids not listed are ignored silently.
      switch ((fieldId % 10))
      {
        case 1:
          switch (fieldId)
          {
            case 96801://app
              this.app = (Office365AzureAdApp)fieldValue;
              return;
            case 10401161://cloudRegion
              // A fieldValue of any other type makes this explicit cast throw instead of being
              // ignored.
              this.cloudRegion = (MSCloudRegion)fieldValue;
              return;
          }
          return;
        case 3:
            switch (fieldId)
            {
                case 2880493://environmentType
                    this.environmentType = (CommcellEnvironmentType)fieldValue;
                    return;
            }
            return;
      }
    }

    public override Object getElementInstance(int fieldId)
    {
      // The switch has no cases, so this returns null for every id.
      switch ((fieldId % 10))
      {
      }
      return null;
    }

    public override int getNameToFieldId(String fieldName)
    {
      // Matching is exact and case-sensitive; an unknown name yields 0, which none of the id
      // lookups recognise.
      switch (fieldName)
      {
        case "app":
          return 96801;
        case "environmentType":
          return 2880493;
        case "cloudRegion":
          return 10401161;
      }
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch ((fieldId % 10))
      {
        case 1:
          switch (fieldId)
          {
            case 96801://app
              // app is described as SIMPLE_STRUCT while both enum fields use ENUM, and only the
              // enum descriptors pass true as the last flag. getAllFields must carry identical
              // descriptors.
              return new XmlManagedMsg.Fdef("app", XmlManagedMsg.PrimitiveType.SIMPLE_STRUCT, 96801, false, false);
            case 10401161://cloudRegion
              return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.ENUM, 10401161, false, true);
          }
          return null;
        case 3:
          switch (fieldId)
          {
            case 2880493://environmentType
              return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.ENUM, 2880493, false, true);
          }
          return null;
      }
      return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Builds a new list on each call, ordered environmentType, cloudRegion, then app, which
      // differs from the declaration order.
      return new List<XmlManagedMsg.Fdef>
      {
        new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.ENUM, 2880493, false, true),
        new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.ENUM, 10401161, false, true),
        new XmlManagedMsg.Fdef("app", XmlManagedMsg.PrimitiveType.SIMPLE_STRUCT, 96801, false, false),
      };
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch ((fieldId % 10))
      {
        case 1:
          switch (fieldId)
          {
            case 96801://app
              switch ( attributeName )
              {
                // Mirrors the property attributes: app is an unqualified XML element, whereas the
                // two fields below are XML attributes. Any other attribute kind gives null.
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} as Attribute;
                case XmlManagedMsg.AttributeEnum.IMWS_DM: return new XmlManagedMsg.IMWSDataMember(){} as Attribute;
              }
              return null;
            case 10401161://cloudRegion
              switch ( attributeName )
              {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(){} as Attribute;
                case XmlManagedMsg.AttributeEnum.IMWS_DM: return new XmlManagedMsg.IMWSDataMember(){} as Attribute;
              }
              return null;
          }
          return null;
        case 3:
          switch (fieldId)
          {
            case 2880493://environmentType
              switch ( attributeName )
              {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(){} as Attribute;
                case XmlManagedMsg.AttributeEnum.IMWS_DM: return new XmlManagedMsg.IMWSDataMember(){} as Attribute;
              }
              return null;
          }
          return null;
        }
        return null;
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Rebuilds the class-level attributes on demand; the root name here must stay equal to the
      // XmlRoot on the class declaration.
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
          return new System.SerializableAttribute() as Attribute;
        case XmlManagedMsg.AttributeEnum.XML_ROOT:
          return new System.Xml.Serialization.XmlRootAttribute("App_ActivateO365SyntexBackupServiceReq"){Namespace="", IsNullable=false} as Attribute;
        case XmlManagedMsg.AttributeEnum.IMWS_DC:
          return new XmlManagedMsg.IMWSDataContract(){} as Attribute;
      }
      return null;
    }
  }
}
