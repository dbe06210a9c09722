/*
 * Holds a response message made of a library entity, a list of configured drives, a list of
 * skipped drives and an error result. Each value sits in a private field paired with a public
 * Specified flag, and only the property setter raises that flag, so it records that an assignment
 * happened, even one of null. The CSMessageBase overrides expose the same four values to generic
 * message code by integer id. getNameToFieldId turns an element name into an id, and the get/set,
 * definition, element and attribute methods dispatch on that id. Every dispatcher switches on the
 * id's last decimal digit and then compares the full id, so ids and names must stay in step across
 * all of them and getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;

namespace EVGuiDataContract {
/// <summary>
/// The XmlRoot element name and the DataContract marking here are rebuilt by getClassAttribute, so
/// a change to one must be repeated in the other.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_ConfigureIPLibraryDriveResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ConfigureIPLibraryDriveResp : CSMessageBase {
    
    private LibraryEntity libraryField;
    
    /// <summary>
    /// Public, so callers and serializers can read or write it directly; inside this class only the
    /// library setter touches it, and it never clears it.
    /// </summary>
    public bool libraryFieldSpecified;
    
    private System.Collections.Generic.List<IPLibraryDriveInfo> configuredDriveInfoListField;
    
    public bool configuredDriveInfoListFieldSpecified;
    
    private GenericResp errorField;
    
    public bool errorFieldSpecified;
    
    private System.Collections.Generic.List<SkippedDriveInfoWithReason> skippedDriveInfoListField;
    
    public bool skippedDriveInfoListFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public LibraryEntity library {
        get {
            return this.libraryField;
        }
        // Any assignment, null included, marks the field as specified; getFieldValue still reports
        // false for a null library because it checks for null before reading the flag.
        set {
            this.libraryField = value;
            this.libraryFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of libraryFieldSpecified; the empty setter discards what is assigned, so
    /// writing false does not clear the flag.
    /// </summary>
    public bool islibrarySet {
        get { return libraryFieldSpecified; }
        set { }
    }

    /// <summary>
    /// The element name is given explicitly here and is repeated by getFieldAttribute for id
    /// 12623992.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("configuredDriveInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("EVGuiDataContract.IPLibraryDriveInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<IPLibraryDriveInfo> configuredDriveInfoList {
        get {
            return this.configuredDriveInfoListField;
        }
        set {
            this.configuredDriveInfoListField = value;
            this.configuredDriveInfoListFieldSpecified = true;
        }
    }

    public bool isconfiguredDriveInfoListSet {
        get { return configuredDriveInfoListFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    public bool iserrorSet {
        get { return errorFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute("skippedDriveInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("EVGuiDataContract.SkippedDriveInfoWithReason")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<SkippedDriveInfoWithReason> skippedDriveInfoList {
        get {
            return this.skippedDriveInfoListField;
        }
        set {
            this.skippedDriveInfoListField = value;
            this.skippedDriveInfoListFieldSpecified = true;
        }
    }

    public bool isskippedDriveInfoListSet {
        get { return skippedDriveInfoListFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ConfigureIPLibraryDriveResp", "EVGuiDataContract", 221736588);
    }

    /// <summary>
    /// Hands the value back through fieldValue and returns whether it counts as set. A null value
    /// is replaced by a fresh empty instance of the field's type with false, so a known id always
    /// yields a non-null object; an unknown id leaves fieldValue as it was and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digit picks a case and the equality test confirms it: 12623992 % 10 is 2, so
        // case 2 is taken. A negative id gives a negative remainder in C#, matches no case and
        // ends at return false.
        switch (fieldId % 10)
        {
            case 2:
              if (fieldId == 12623992)
              {
                  // A list assigned as null still has its flag set, yet this branch returns an
                  // empty List with false, so the null assignment reads back as unset.
                  if (this.configuredDriveInfoList == null)
                  {
                      fieldValue = new System.Collections.Generic.List<IPLibraryDriveInfo>();
                      return false;
                  }

                  // The stored list object itself is handed out, so items added through fieldValue
                  // appear in this message.
                  fieldValue = this.configuredDriveInfoList;
                  return this.configuredDriveInfoListFieldSpecified;
              }
              break;
            case 4:
              if (fieldId == 12898824)
              {
                  if (this.error == null)
                  {
                      fieldValue = new GenericResp();
                      return false;
                  }

                  fieldValue = this.error;
                  return this.errorFieldSpecified;
              }
              break;
            case 5:
              if (fieldId == 15213755)
              {
                  if (this.library == null)
                  {
                      fieldValue = new LibraryEntity();
                      return false;
                  }

                  fieldValue = this.library;
                  return this.libraryFieldSpecified;
              }
              break;
            case 8:
              if (fieldId == 1592518)
              {
                  if (this.skippedDriveInfoList == null)
                  {
                      fieldValue = new System.Collections.Generic.List<SkippedDriveInfoWithReason>();
                      return false;
                  }

                  fieldValue = this.skippedDriveInfoList;
                  return this.skippedDriveInfoListFieldSpecified;
              }
              break;
        }

        return false;
    }

    /// <summary>
    /// Casts and assigns through the property, so the Specified flag is raised too. A value of the
    /// wrong type throws InvalidCastException, a null value is stored and still marks the field
    /// set, and an unknown id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
              if (fieldId == 12623992)
              {
                  this.configuredDriveInfoList = (System.Collections.Generic.List<IPLibraryDriveInfo>)fieldValue;
              }
              break;
            case 4:
              if (fieldId == 12898824)
              {
                  this.error = (GenericResp)fieldValue;
              }
              break;
            case 5:
              if (fieldId == 15213755)
              {
                  this.library = (LibraryEntity)fieldValue;
              }
              break;
            case 8:
              if (fieldId == 1592518)
              {
                  this.skippedDriveInfoList = (System.Collections.Generic.List<SkippedDriveInfoWithReason>)fieldValue;
              }
              break;
        }
    }

    /// <summary>
    /// Gives a new, empty element only for the two list fields, for a reader that fills lists one
    /// item at a time; library, error and any other id give null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
              if (fieldId == 12623992)
              {
                  return new IPLibraryDriveInfo();
              }
              break;
            case 8:
              if (fieldId == 1592518)
              {
                  return new SkippedDriveInfoWithReason();
              }
              break;
        }

        return null;
    }

    /// <summary>
    /// Maps an element name to the id the other methods expect; the match is case-sensitive, and an
    /// unknown name returns 0, whose last digit 0 matches no case in this class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "library":
              return 15213755;
            case "configuredDriveInfoList":
              return 12623992;
            case "error":
              return 12898824;
            case "skippedDriveInfoList":
              return 1592518;
        }

        return 0;
    }

    /// <summary>
    /// Describes one field by name, kind, id and two flags; the first flag is true only for the two
    /// List fields. Each call builds a new Fdef, and an unknown id gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
              if (fieldId == 12623992)
              {
                  return new XmlManagedMsg.Fdef("configuredDriveInfoList", XmlManagedMsg.PrimitiveType.Class, 12623992, true, false);
              }
              break;
            case 4:
              if (fieldId == 12898824)
              {
                  return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
              }
              break;
            case 5:
              if (fieldId == 15213755)
              {
                  return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.Class, 15213755, false, false);
              }
              break;
            case 8:
              if (fieldId == 1592518)
              {
                  return new XmlManagedMsg.Fdef("skippedDriveInfoList", XmlManagedMsg.PrimitiveType.Class, 1592518, true, false);
              }
              break;
        }

        return null;
    }

    /// <summary>
    /// Returns the same four definitions as getFieldDef, in property order, in a new list on each
    /// call; a new field needs an entry here as well as in every switch.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.Class, 15213755, false, false), new XmlManagedMsg.Fdef("configuredDriveInfoList", XmlManagedMsg.PrimitiveType.Class, 12623992, true, false), new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false), new XmlManagedMsg.Fdef("skippedDriveInfoList", XmlManagedMsg.PrimitiveType.Class, 1592518, true, false)};
    }

    /// <summary>
    /// Rebuilds, for one field, the attributes its property is declared with. Only the list fields
    /// answer ListAttribute and carry an explicit element name; any attribute kind not listed for a
    /// known id, and any unknown id, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
              if (fieldId == 12623992)
              {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute("configuredDriveInfoList"){Form = XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                      return new XmlManagedMsg.ListAttribute("EVGuiMsg.IPLibraryDriveInfo");
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                  }

                  return null;
              }
              break;
            case 4:
              if (fieldId == 12898824)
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
            case 5:
              if (fieldId == 15213755)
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
              if (fieldId == 1592518)
              {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute("skippedDriveInfoList"){Form = XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                      return new XmlManagedMsg.ListAttribute("EVGuiMsg.SkippedDriveInfoWithReason");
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
    /// Mirrors the class declaration: SerializableAttribute, the XmlRoot named
    /// EVGui_ConfigureIPLibraryDriveResp with an empty namespace and IsNullable false, and an
    /// IMWSDataContract for the DataContract kind; every other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("EVGui_ConfigureIPLibraryDriveResp"){Namespace="", IsNullable=false};
        }

        if (attributeName == XmlManagedMsg.AttributeEnum.DataContractAttribute)
        {
            return new XmlManagedMsg.IMWSDataContract();
        }

        return null;
    }
}
}
