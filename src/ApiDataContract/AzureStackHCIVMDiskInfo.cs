/*
 * Describes one disk of a virtual machine by two optional strings, its name and a destination
 * path. Each setter raises a per-field Specified flag. The CSMessageBase overrides expose the
 * fields by numeric ID for a generic serializer: 11134408 for diskName and 2916854 for
 * diskDestinationPath. AzureStackHCIDestinationInfo.getElementInstance creates empty instances of
 * this class for its disks list.
 */
namespace ApiDataContract {
  using System;
  using System.Collections.Generic;
  using System.Diagnostics.CodeAnalysis;
  using System.Runtime;
  using System.Xml;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  using XmlManagedMsg;

   
  /// <summary>
  /// The root element is Api_AzureStackHCIVMDiskInfo in the empty namespace; getClassAttribute
  /// returns matching new instances.
  /// </summary>
  [Serializable]
  [XmlRootAttribute("Api_AzureStackHCIVMDiskInfo", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class AzureStackHCIVMDiskInfo : CSMessageBase {


    private string diskNameField;
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string diskName {
      get {
        return this.diskNameField;
      }
      set {
        this.diskNameField = value;
          // Any assignment, null included, marks the name as specified, and no setter clears the
          // flag.
          this.diskNameFieldSpecified = true;

      }
    }
    public bool isdiskNameSet{
        get { return this.diskNameFieldSpecified; }
        set { }
    }
    /// <summary>
    /// This flag is cleared only by writing the public field directly; isdiskNameSet and
    /// getFieldValue both read it.
    /// </summary>
    public bool diskNameFieldSpecified;

    private string diskDestinationPathField;
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string diskDestinationPath {
      get {
        return this.diskDestinationPathField;
      }
      set {
        this.diskDestinationPathField = value;
          this.diskDestinationPathFieldSpecified = true;

      }
    }
    public bool isdiskDestinationPathSet{
        get { return this.diskDestinationPathFieldSpecified; }
        set { }
    }
    public bool diskDestinationPathFieldSpecified;


    public override  XmlManagedMsg.Cdef getClassDef()
    {
        return new Cdef("AzureStackHCIVMDiskInfo", "ApiDataContract", 1995380791);
    }

    /// <summary>
    /// The two IDs end in different digits, 4 and 8, so each case holds a single comparison. An
    /// unknown ID leaves fieldValue unchanged and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
            case 4:
                if(fieldId == 2916854)
                {
                    fieldValue = diskDestinationPath;
                    return this.diskDestinationPathFieldSpecified;
                }
                break;
            case 8:
                if(fieldId == 11134408)
                {
                    fieldValue = diskName;
                    return this.diskNameFieldSpecified;
                }
                break;
        }
        return false;
    }

    /// <summary>
    /// A non-string value throws InvalidCastException. Null is stored and still marks the field as
    /// specified, and unknown IDs are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 4:
                if(fieldId == 2916854)
                {
                    this.diskDestinationPath = (string)fieldValue;
                }
                break;
            case 8:
                if(fieldId == 11134408)
                {
                    this.diskName = (string)fieldValue;
                }
                break;
        }
    }
    /// <summary>
    /// The switch is empty because this class has no list fields, so every ID returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }


    /// <summary>
    /// The match is case-sensitive; an unknown name returns 0, which no ID-keyed method matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "diskName":
                return 11134408;
            case "diskDestinationPath":
                return 2916854;
        }
        return 0;
    }


    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 4:
                if(fieldId == 2916854)
                    return new Fdef("diskDestinationPath", XmlManagedMsg.PrimitiveType.STRING, 2916854, false, false);
                break;
            case 8:
                if(fieldId == 11134408)
                    return new Fdef("diskName", XmlManagedMsg.PrimitiveType.STRING, 11134408, false, false);
                break;
        }
        return null;
    }
    /// <summary>
    /// Returns a new list in declaration order; each entry matches what getFieldDef builds for the
    /// same ID.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
       return new List<XmlManagedMsg.Fdef>
            {
            new Fdef("diskName", XmlManagedMsg.PrimitiveType.STRING, 11134408, false, false),
            new Fdef("diskDestinationPath", XmlManagedMsg.PrimitiveType.STRING, 2916854, false, false)    
            };
    }

    /// <summary>
    /// Both fields are XML attributes, so only XmlAttribute and DataMember are answered; any other
    /// kind returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 4:
                if(fieldId == 2916854)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if(fieldId == 11134408)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
        }
        return null;
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_AzureStackHCIVMDiskInfo") { Namespace = "", IsNullable = false };
            case AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
  }
}
