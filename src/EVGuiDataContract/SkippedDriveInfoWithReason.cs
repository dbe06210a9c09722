/*
 * Holds one drive together with a text reason, the item type of the skipped-drive list in the
 * configure response. The reason is carried as an XML attribute and the drive as a child element,
 * each in a private field with a public Specified flag raised by its setter. The CSMessageBase
 * overrides give generic message code access to both values by integer id. They dispatch on the
 * id's last digit and then the full id, so the ids in getNameToFieldId, every switch and
 * getAllFields must match.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace EVGuiDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_SkippedDriveInfoWithReason", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SkippedDriveInfoWithReason : CSMessageBase {
    
    private string reasonField;
    
    public bool reasonFieldSpecified;
    
    private IPLibraryDriveInfo driveInfoField;
    
    public bool driveInfoFieldSpecified;
    
    /// <summary>
    /// Serialized as an attribute of the element, not a child element; getFieldAttribute answers
    /// XmlAttributeAttribute for this field to match.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string reason {
        get {
            return this.reasonField;
        }
        // Any assignment, null included, sets reasonFieldSpecified, and nothing in this class
        // clears it.
        set {
            this.reasonField = value;
            this.reasonFieldSpecified = true;
        }
    }

    public bool isreasonSet {
        get { return reasonFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IPLibraryDriveInfo driveInfo {
        get {
            return this.driveInfoField;
        }
        set {
            this.driveInfoField = value;
            this.driveInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards what is assigned, so the flag can only be changed through
    /// driveInfo or the public field.
    /// </summary>
    public bool isdriveInfoSet {
        get { return driveInfoFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SkippedDriveInfoWithReason", "EVGuiDataContract", 226458866);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 8232280 % 10 is 0 and 4559428 % 10 is 8, selecting the two cases below. An id of 0 from
        // getNameToFieldId reaches case 0 but fails the equality test and returns false.
        switch (fieldId % 10)
        {
            case 0:
              if (fieldId == 8232280)
              {
                  // A null drive is replaced by a new empty IPLibraryDriveInfo with false, so
                  // callers get a non-null object even when the flag is true.
                  if (this.driveInfo == null)
                  {
                      fieldValue = new IPLibraryDriveInfo();
                      return false;
                  }

                  fieldValue = this.driveInfo;
                  return this.driveInfoFieldSpecified;
              }
              break;
            case 8:
              if (fieldId == 4559428)
              {
                  // Unlike driveInfo, a null reason gets no substitute: null comes back with the
                  // flag, which is true if null was assigned through the setter.
                  fieldValue = this.reason;
                  return this.reasonFieldSpecified;
              }
              break;
        }

        return false;
    }

    /// <summary>
    /// The cast throws InvalidCastException for a value of the wrong type; a null value is stored
    /// and still marks the field set, and an unknown id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
              if (fieldId == 8232280)
              {
                  this.driveInfo = (IPLibraryDriveInfo)fieldValue;
              }
              break;
            case 8:
              if (fieldId == 4559428)
              {
                  this.reason = (string)fieldValue;
              }
              break;
        }
    }

    /// <summary>
    /// Neither field is a list, so the switch has no cases and every id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }

    /// <summary>
    /// Case-sensitive; any other name returns 0, which none of the dispatchers treat as a field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "reason":
              return 4559428;
            case "driveInfo":
              return 8232280;
        }

        return 0;
    }

    /// <summary>
    /// The reason is described as a String and the drive as a Class, and both have the first flag
    /// false because neither is a list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
              if (fieldId == 8232280)
              {
                  return new XmlManagedMsg.Fdef("driveInfo", XmlManagedMsg.PrimitiveType.Class, 8232280, false, false);
              }
              break;
            case 8:
              if (fieldId == 4559428)
              {
                  return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.String, 4559428, false, false);
              }
              break;
        }

        return null;
    }

    /// <summary>
    /// Built anew on each call, with reason first and driveInfo second, in property order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.String, 4559428, false, false), new XmlManagedMsg.Fdef("driveInfo", XmlManagedMsg.PrimitiveType.Class, 8232280, false, false)};
    }

    /// <summary>
    /// For the reason, asking for XmlElementAttribute gives null because the field is an attribute;
    /// for the drive, asking for XmlAttributeAttribute gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
              if (fieldId == 8232280)
              {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                  }

                  return null;
              }
              break;
            case 8:
              if (fieldId == 4559428)
              {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                  }

                  return null;
              }
              break;
        }

        return null;
    }

    /// <summary>
    /// Mirrors the class declaration: the XmlRoot named EVGui_SkippedDriveInfoWithReason with an
    /// empty namespace, SerializableAttribute, and IMWSDataContract for the DataContract kind; any
    /// other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("EVGui_SkippedDriveInfoWithReason"){Namespace="", IsNullable=false};
        }

        if (attributeName == XmlManagedMsg.AttributeEnum.DataContractAttribute)
        {
            return new XmlManagedMsg.IMWSDataContract();
        }

        return null;
    }
}
}
