/*
 * Carries a response holding warning and error codes, warning and error messages, and an
 * O365SyntexBackupServiceStatus value, each declared as an XML attribute. It offers access both
 * through typed properties and through the numeric-id table the CSMessageBase overrides use. Every
 * property setter raises its public Specified flag, and getFieldValue reports that flag as its
 * result, which separates an unset 0 or null from an assigned one. Lookups split ids by last digit
 * before matching the exact id, so adding a field means touching getNameToFieldId, each id switch
 * and getAllFields together.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
  [System.Serializable()]
  [System.Xml.Serialization.XmlRoot("App_UpdateO365SyntexBackupServiceResp", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContract()]
  public class UpdateO365SyntexBackupServiceResp : CSMessageBase
  {

    /// <summary>
    /// Starts at 0; only warningCodeFieldSpecified shows whether that 0 was actually assigned.
    /// </summary>
    private int warningCodeField;
    /// <summary>
    /// Public, so it can be raised or cleared from outside without going through the warningCode
    /// setter.
    /// </summary>
    public bool warningCodeFieldSpecified;
    private string errorMessageField;
    public bool errorMessageFieldSpecified;
    private int errorCodeField;
    /// <summary>
    /// errorCode also defaults to 0, so read this flag or iserrorCodeSet before treating 0 as a
    /// real code.
    /// </summary>
    public bool errorCodeFieldSpecified;
    private string warningMessageField;
    public bool warningMessageFieldSpecified;
    private O365SyntexBackupServiceStatus syntexBackupServiceStatusField;
    public bool syntexBackupServiceStatusFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int warningCode
    {
        get {return this.warningCodeField;}
        set { this.warningCodeField = value; warningCodeFieldSpecified = true;}
    }
    /// <summary>
    /// Writing this property does nothing because its setter is empty; the flag changes only via
    /// warningCode or the public field.
    /// </summary>
    public bool iswarningCodeSet
   {
      get { return warningCodeFieldSpecified;}
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string errorMessage
    {
        get {return this.errorMessageField;}
        // Even a null assignment raises errorMessageFieldSpecified.
        set { this.errorMessageField = value; errorMessageFieldSpecified = true;}
    }
    public bool iserrorMessageSet
   {
      get { return errorMessageFieldSpecified;}
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int errorCode
    {
        get {return this.errorCodeField;}
        set { this.errorCodeField = value; errorCodeFieldSpecified = true;}
    }
    public bool iserrorCodeSet
   {
      get { return errorCodeFieldSpecified;}
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string warningMessage
    {
        get {return this.warningMessageField;}
        set { this.warningMessageField = value; warningMessageFieldSpecified = true;}
    }
    public bool iswarningMessageSet
   {
      get { return warningMessageFieldSpecified;}
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public O365SyntexBackupServiceStatus syntexBackupServiceStatus
    {
        get {return this.syntexBackupServiceStatusField;}
        set { this.syntexBackupServiceStatusField = value; syntexBackupServiceStatusFieldSpecified = true;}
    }
    public bool issyntexBackupServiceStatusSet
   {
      get { return syntexBackupServiceStatusFieldSpecified;}
      set {}
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Creates a fresh Cdef on each call from the class name, its namespace and a fixed numeric
        // identifier.
        return new XmlManagedMsg.Cdef("UpdateO365SyntexBackupServiceResp", "AppDataContract", 507088088);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Last-digit grouping: 5022633 and 10268693 give 3, 2766214 gives 4, and 12053727 and
      // 6447307 give 7. Every other id, 0 included, returns false and leaves fieldValue as it was.
      switch ((fieldId % 10))
      {
        case 3:
          switch (fieldId)
          {
            case 5022633://warningCode
              // An unset warningCode still boxes 0 into fieldValue; the false result is the only
              // sign it was never assigned.
              fieldValue = this.warningCode;
              return warningCodeFieldSpecified;
            case 10268693://errorCode
              fieldValue = this.errorCode;
              return errorCodeFieldSpecified;
          }
          return false;
        case 4:
          switch (fieldId)
          {
            case 2766214://syntexBackupServiceStatus
              // Returns the default status when never assigned, with false as the result.
              fieldValue = this.syntexBackupServiceStatus;
              return syntexBackupServiceStatusFieldSpecified;
          }
          return false;
        case 7:
          switch (fieldId)
          {
            case 12053727://errorMessage
              // A never-assigned string comes back as null with false; an assigned null comes back
              // as null with true.
              fieldValue = this.errorMessage;
              return errorMessageFieldSpecified;
            case 6447307://warningMessage
              fieldValue = this.warningMessage;
              return warningMessageFieldSpecified;
          }
          return false;
      }
      return false;
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      // Assignments pass through the properties and so raise the Specified flags; an unlisted id
      // is dropped silently.
      switch ((fieldId % 10))
      {
        case 3:
          switch (fieldId)
          {
            case 5022633://warningCode
              // The unbox needs an exact boxed int. Null throws NullReferenceException, and a
              // boxed long or other numeric type throws InvalidCastException.
              this.warningCode = (int)fieldValue;
              return;
            case 10268693://errorCode
              this.errorCode = (int)fieldValue;
              return;
          }
          return;
        case 4:
          switch (fieldId)
          {
            case 2766214://syntexBackupServiceStatus
              this.syntexBackupServiceStatus = (O365SyntexBackupServiceStatus)fieldValue;
              return;
          }
          return;
        case 7:
          switch (fieldId)
          {
            case 12053727://errorMessage
              // Null passes this cast and still flags errorMessage as specified; any non-string
              // throws InvalidCastException.
              this.errorMessage = (string)fieldValue;
              return;
            case 6447307://warningMessage
              this.warningMessage = (string)fieldValue;
              return;
          }
          return;
      }
    }

    public override Object getElementInstance(int fieldId)
    {
      // The switch is empty, so null is returned for every id.
      switch ((fieldId % 10))
      {
      }
      return null;
    }

    public override int getNameToFieldId(String fieldName)
    {
      // Comparison is exact and case-sensitive; an unmatched name returns 0, which no id switch
      // accepts.
      switch (fieldName)
      {
        case "warningCode":
          return 5022633;
        case "errorMessage":
          return 12053727;
        case "errorCode":
          return 10268693;
        case "warningMessage":
          return 6447307;
        case "syntexBackupServiceStatus":
          return 2766214;
      }
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch ((fieldId % 10))
      {
        case 3:
          switch (fieldId)
          {
            case 5022633://warningCode
              // Only the ENUM descriptor for syntexBackupServiceStatus passes true as the last
              // flag; the INT and STRING descriptors pass false for both.
              return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false);
            case 10268693://errorCode
              return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
          }
          return null;
        case 4:
          switch (fieldId)
          {
            case 2766214://syntexBackupServiceStatus
              return new XmlManagedMsg.Fdef("syntexBackupServiceStatus", XmlManagedMsg.PrimitiveType.ENUM, 2766214, false, true);
          }
          return null;
        case 7:
          switch (fieldId)
          {
            case 12053727://errorMessage
              return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
            case 6447307://warningMessage
              // warningMessage is typed STRING here and in getAllFields, so both places must
              // change together.
              return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false);
          }
          return null;
      }
      return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Creates a new list per call, listing the five descriptors in declaration order. Each must
      // match the getFieldDef result for its id.
      return new List<XmlManagedMsg.Fdef>
      {
        new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false),
        new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false),
        new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false),
        new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false),
        new XmlManagedMsg.Fdef("syntexBackupServiceStatus", XmlManagedMsg.PrimitiveType.ENUM, 2766214, false, true),
      };
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch ((fieldId % 10))
      {
        case 3:
          switch (fieldId)
          {
            case 5022633://warningCode
              switch ( attributeName )
              {
                // Each of the five fields is an XML attribute like its property declaration, so
                // only XML_ATTRIBUTE and IMWS_DM produce an attribute and every other kind gives
                // null.
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(){} as Attribute;
                case XmlManagedMsg.AttributeEnum.IMWS_DM: return new XmlManagedMsg.IMWSDataMember(){} as Attribute;
              }
              return null;
            case 10268693://errorCode
              switch ( attributeName )
              {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(){} as Attribute;
                case XmlManagedMsg.AttributeEnum.IMWS_DM: return new XmlManagedMsg.IMWSDataMember(){} as Attribute;
              }
              return null;
          }
          return null;
        case 4:
          switch (fieldId)
          {
            case 2766214://syntexBackupServiceStatus
              switch ( attributeName )
              {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(){} as Attribute;
                case XmlManagedMsg.AttributeEnum.IMWS_DM: return new XmlManagedMsg.IMWSDataMember(){} as Attribute;
              }
              return null;
          }
          return null;
        case 7:
          switch (fieldId)
          {
            case 12053727://errorMessage
              switch ( attributeName )
              {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(){} as Attribute;
                case XmlManagedMsg.AttributeEnum.IMWS_DM: return new XmlManagedMsg.IMWSDataMember(){} as Attribute;
              }
              return null;
            case 6447307://warningMessage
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
      // Rebuilds the class-level attributes per call; the root name must stay identical to the
      // XmlRoot on the class.
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
          return new System.SerializableAttribute() as Attribute;
        case XmlManagedMsg.AttributeEnum.XML_ROOT:
          return new System.Xml.Serialization.XmlRootAttribute("App_UpdateO365SyntexBackupServiceResp"){Namespace="", IsNullable=false} as Attribute;
        case XmlManagedMsg.AttributeEnum.IMWS_DC:
          return new XmlManagedMsg.IMWSDataContract(){} as Attribute;
      }
      return null;
    }
  }
}
