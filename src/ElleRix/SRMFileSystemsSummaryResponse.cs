/*
 * Carries three lists as one response message: advisories, file systems and file-system usage
 * rows. Each list can be serialized as repeated XML elements or as data-contract members, or
 * accessed by numeric field id. As in the usage row, every list property has a public presence
 * flag that its setter raises. getFieldValue never hands out a null list, and getElementInstance
 * supplies a new item of the right type for each list id. This lets generic code build up the
 * lists one element at a time.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using ElleRix;
namespace ElleRix
{
  using System.Xml.Serialization;
  using System.Runtime.Serialization;



  [Serializable]
  [XmlRoot("LANBETECGui_SRMFileSystemsSummaryResponse", Namespace = "", IsNullable = false)]
  [DataContract]
  public class SRMFileSystemsSummaryResponse : CSMessageBase {
    /// <summary>
    /// All three lists are null until a setter runs. Nothing in this class creates them.
    /// </summary>
    private List<SRMAdvisory> advisoriesField;

    private List<SRMFileSystem> fileSystemsField;

    private List<SRMFileSystemUsage> usagesField;

    /// <summary>
    /// [XmlElement] on a list writes each item as its own "advisories" element directly under the
    /// root, with no wrapping element. ListAttribute names the item type.
    /// </summary>
    [XmlElement("advisories", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ElleRix.SRMAdvisory")]
    [DataMember()]
    public List<SRMAdvisory> advisories {
      get {
        return this.advisoriesField;
      }
      set {
        this.advisoriesField = value;
        // The setter stores the caller's list reference itself, so later changes to that list show
        // up in the message. Assigning null still raises the flag.
        this.advisoriesFieldSpecified = true;
      }
    }
    public bool advisoriesFieldSpecified = false;

    public bool isadvisoriesSet { get {return this.advisoriesFieldSpecified;} set {} }

    [XmlElement("fileSystems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ElleRix.SRMFileSystem")]
    [DataMember()]
    public List<SRMFileSystem> fileSystems {
      get {
        return this.fileSystemsField;
      }
      set {
        this.fileSystemsField = value;
        this.fileSystemsFieldSpecified = true;
      }
    }
    public bool fileSystemsFieldSpecified = false;

    public bool isfileSystemsSet { get {return this.fileSystemsFieldSpecified;} set {} }

    [XmlElement("usages", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ElleRix.SRMFileSystemUsage")]
    [DataMember()]
    public List<SRMFileSystemUsage> usages {
      get {
        return this.usagesField;
      }
      set {
        this.usagesField = value;
        this.usagesFieldSpecified = true;
      }
    }
    public bool usagesFieldSpecified = false;

    public bool isusagesSet { get {return this.usagesFieldSpecified;} set {} }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("SRMFileSystemsSummaryResponse","ElleRix",268435471);
    }
    /// <summary>
    /// For a null list, this returns a new empty list and false, whatever the flag says, so callers
    /// never receive null. The empty list is not stored back into the field.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId)
      {
        case 5709591:
          // For example, after advisories = null the flag is true, but getFieldValue(5709591, ref
          // v) gives an empty List<SRMAdvisory> and false, because the null check runs before the
          // flag is read.
          if(this.advisories == null) { fieldValue = new List<SRMAdvisory>(); return false;}
          fieldValue = this.advisories;
          return this.advisoriesFieldSpecified;
        case 10392328:
          if(this.fileSystems == null) { fieldValue = new List<SRMFileSystem>(); return false;}
          fieldValue = this.fileSystems;
          return this.fileSystemsFieldSpecified;
        case 2701042:
          if(this.usages == null) { fieldValue = new List<SRMFileSystemUsage>(); return false;}
          fieldValue = this.usages;
          return this.usagesFieldSpecified;
        default:
          return false;
      }
    }
    /// <summary>
    /// The casts are reference casts, so null is accepted and flags the field. A list of the wrong
    /// item type throws InvalidCastException. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId)
      {
        case 5709591:
          this.advisories = (List<SRMAdvisory>)fieldValue;
          break;
        case 10392328:
          this.fileSystems = (List<SRMFileSystem>)fieldValue;
          break;
        case 2701042:
          this.usages = (List<SRMFileSystemUsage>)fieldValue;
          break;
      }
    }
    /// <summary>
    /// Returns a new, unflagged item of the list's element type for each list id, and null for
    /// anything else.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId)
      {
        case 5709591:
          return new SRMAdvisory();
        case 10392328:
          return new SRMFileSystem();
        case 2701042:
          return new SRMFileSystemUsage();
        default:
          return null;
      }
    }
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName)
      {
        case "advisories":
          return 5709591;
        case "fileSystems":
          return 10392328;
        case "usages":
          return 2701042;
        default:
          return 0;
      }
    }
    /// <summary>
    /// All three fields are described as MESSAGE with the fourth argument true. In the usage row,
    /// every scalar field has false there.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId)
      {
        case 5709591:
          return new XmlManagedMsg.Fdef("advisories",XmlManagedMsg.PrimitiveType.MESSAGE,5709591,true,false);
        case 10392328:
          return new XmlManagedMsg.Fdef("fileSystems",XmlManagedMsg.PrimitiveType.MESSAGE,10392328,true,false);
        case 2701042:
          return new XmlManagedMsg.Fdef("usages",XmlManagedMsg.PrimitiveType.MESSAGE,2701042,true,false);
        default:
          return null;
      }
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>  {new XmlManagedMsg.Fdef("advisories",XmlManagedMsg.PrimitiveType.MESSAGE,5709591,true,false),
        new XmlManagedMsg.Fdef("fileSystems",XmlManagedMsg.PrimitiveType.MESSAGE,10392328,true,false),
        new XmlManagedMsg.Fdef("usages",XmlManagedMsg.PrimitiveType.MESSAGE,2701042,true,false)
};
    }
    /// <summary>
    /// The ListAttribute names returned here use the LANBETECGuiMsg namespace, whereas the attributes on
    /// the properties use ElleRix. Callers matching on these strings see different
    /// values depending on the path they take.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId)
      {
        case 5709591:
          switch (attributeName) {
            // Rebuilds the property's XmlElement with the same element name and unqualified form,
            // so a lookup by enum matches the declared serialization.
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              XmlElementAttribute attrib = new XmlElementAttribute("advisories");
              attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
              return attrib;
            case XmlManagedMsg.AttributeEnum.ListAttribute:
              return new ListAttribute("LANBETECGuiMsg.SRMAdvisory");
            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        case 10392328:
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              XmlElementAttribute attrib = new XmlElementAttribute("fileSystems");
              attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
              return attrib;
            case XmlManagedMsg.AttributeEnum.ListAttribute:
              return new ListAttribute("LANBETECGuiMsg.SRMFileSystem");
            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        case 2701042:
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              XmlElementAttribute attrib = new XmlElementAttribute("usages");
              attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
              return attrib;
            case XmlManagedMsg.AttributeEnum.ListAttribute:
              return new ListAttribute("LANBETECGuiMsg.SRMFileSystemUsage");
            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        default:
          return null;
      }
    }
    /// <summary>
    /// Matches the attributes on the class declaration, with a root name that differs from the
    /// usage row's root name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          XmlRootAttribute attrib = new XmlRootAttribute("LANBETECGui_SRMFileSystemsSummaryResponse");
          attrib.Namespace = "";
          attrib.IsNullable = false;
          return attrib;
        case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
          return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
  }
}
