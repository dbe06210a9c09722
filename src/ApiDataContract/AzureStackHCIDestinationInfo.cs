/*
 * Describes where an Azure Stack HCI virtual machine is to be placed: target host, VM name and new
 * name, datastore, destination path, a GUID string, a failover-registration flag, and lists of
 * disk and NIC entries. Each property setter also raises a matching Specified flag, so callers can
 * tell an assigned value from a default one. The CSMessageBase overrides let a generic serializer
 * work by numeric field ID instead of reflection. getNameToFieldId turns a name into an ID,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, getElementInstance creates list items, and the attribute methods rebuild the declared
 * attributes. Every ID-keyed method switches on the ID's last digit and then compares the full ID,
 * so the same constants must stay in step across all of them.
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
  /// The root element is Api_AzureStackHCIDestinationInfo in the empty namespace and cannot be nil;
  /// getClassAttribute returns these same three class attributes as new instances.
  /// </summary>
  [Serializable]
  [XmlRootAttribute("Api_AzureStackHCIDestinationInfo", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class AzureStackHCIDestinationInfo : CSMessageBase {


    /// <summary>
    /// This is a plain bool, so it reads false until assigned; only
    /// registerwithFailoverFieldSpecified tells an explicit false from that default.
    /// </summary>
    private bool registerwithFailoverField;
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool registerwithFailover {
      get {
        return this.registerwithFailoverField;
      }
      set {
        // Any assignment marks the field as specified, including false here or null for the string
        // and list properties; no setter ever clears the flag again.
        this.registerwithFailoverField = value;
          this.registerwithFailoverFieldSpecified = true;

      }
    }
    /// <summary>
    /// This is a read-only view of the Specified flag: the empty setter lets assignments compile,
    /// but they change nothing.
    /// </summary>
    public bool isregisterwithFailoverSet{
        get { return this.registerwithFailoverFieldSpecified; }
        set { }
    }
    /// <summary>
    /// The field is public, and writing false to it directly is the only way to make an assigned
    /// value read as unset again; getFieldValue returns it as its result for this field.
    /// </summary>
    public bool registerwithFailoverFieldSpecified;

    /// <summary>
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute spell this field name the
    /// same way, so a rename has to be made in all of them together.
    /// </summary>
    private string desitnationHostField;
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string desitnationHost {
      get {
        return this.desitnationHostField;
      }
      set {
        this.desitnationHostField = value;
          this.desitnationHostFieldSpecified = true;

      }
    }
    public bool isdesitnationHostSet{
        get { return this.desitnationHostFieldSpecified; }
        set { }
    }
    public bool desitnationHostFieldSpecified;

    private string vmNameField;
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string vmName {
      get {
        return this.vmNameField;
      }
      set {
        this.vmNameField = value;
          this.vmNameFieldSpecified = true;

      }
    }
    public bool isvmNameSet{
        get { return this.vmNameFieldSpecified; }
        set { }
    }
    public bool vmNameFieldSpecified;

    /// <summary>
    /// This is null until assigned. It carries XmlElement rather than XmlAttribute, so each disk is
    /// written as a repeated child element named disks.
    /// </summary>
    private List<AzureStackHCIVMDiskInfo> disksField;
    [XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CalviTec.AzureStackHCIVMDiskInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<AzureStackHCIVMDiskInfo> disks {
      get {
        return this.disksField;
      }
      set {
        this.disksField = value;
          // Assigning null still marks the list as specified, but getFieldValue reports a null
          // list as unset anyway.
          this.disksFieldSpecified = true;

      }
    }
    public bool isdisksSet{
        get { return this.disksFieldSpecified; }
        set { }
    }
    public bool disksFieldSpecified;

    private string datastoreField;
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string datastore {
      get {
        return this.datastoreField;
      }
      set {
        this.datastoreField = value;
          this.datastoreFieldSpecified = true;

      }
    }
    public bool isdatastoreSet{
        get { return this.datastoreFieldSpecified; }
        set { }
    }
    public bool datastoreFieldSpecified;

    private string vmNewNameField;
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string vmNewName {
      get {
        return this.vmNewNameField;
      }
      set {
        this.vmNewNameField = value;
          this.vmNewNameFieldSpecified = true;

      }
    }
    public bool isvmNewNameSet{
        get { return this.vmNewNameFieldSpecified; }
        set { }
    }
    public bool vmNewNameFieldSpecified;

    /// <summary>
    /// This follows the same pattern as disks: repeated nics child elements, with empty
    /// AzureStackHCIVMNicInfo items supplied by getElementInstance.
    /// </summary>
    private List<AzureStackHCIVMNicInfo> nicsField;
    [XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CalviTec.AzureStackHCIVMNicInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<AzureStackHCIVMNicInfo> nics {
      get {
        return this.nicsField;
      }
      set {
        this.nicsField = value;
          this.nicsFieldSpecified = true;

      }
    }
    public bool isnicsSet{
        get { return this.nicsFieldSpecified; }
        set { }
    }
    public bool nicsFieldSpecified;

    private string destinationPathField;
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string destinationPath {
      get {
        return this.destinationPathField;
      }
      set {
        this.destinationPathField = value;
          this.destinationPathFieldSpecified = true;

      }
    }
    public bool isdestinationPathSet{
        get { return this.destinationPathFieldSpecified; }
        set { }
    }
    public bool destinationPathFieldSpecified;

    /// <summary>
    /// The value is held as a plain string; nothing here checks that it has GUID form.
    /// </summary>
    private string vmGuidField;
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string vmGuid {
      get {
        return this.vmGuidField;
      }
      set {
        this.vmGuidField = value;
          this.vmGuidFieldSpecified = true;

      }
    }
    public bool isvmGuidSet{
        get { return this.vmGuidFieldSpecified; }
        set { }
    }
    public bool vmGuidFieldSpecified;


    /// <summary>
    /// Returns a new Cdef on each call, with the same class name, namespace and numeric class ID
    /// every time.
    /// </summary>
    public override  XmlManagedMsg.Cdef getClassDef()
    {
        return new Cdef("AzureStackHCIDestinationInfo", "ApiDataContract", 1982504551);
    }

    /// <summary>
    /// Copies the field into fieldValue and returns its Specified flag; an unknown ID leaves
    /// fieldValue as it was and returns false. For example, 8440290 % 10 is 0, so case 0 tests it,
    /// matches, and returns vmName with vmNameFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digit only narrows the search. A negative ID gives a negative remainder in C#,
        // matches no case and falls through to false.
        switch(fieldId%10)
        {
            case 0:
                if(fieldId == 8440290)
                {
                    fieldValue = vmName;
                    return this.vmNameFieldSpecified;
                }
                break;
            case 1:
                if(fieldId == 759291)
                {
                    fieldValue = registerwithFailover;
                    return this.registerwithFailoverFieldSpecified;
                }
                break;
            case 2:
                if(fieldId == 11708022)    //disks
                {
                    // A null list comes back as a new empty list with false, so callers never
                    // receive null for disks, and it counts as unset even when disksFieldSpecified
                    // is true.
                    if(this.disks == null)
                    {
                        fieldValue = new List<AzureStackHCIVMDiskInfo>();
                        return false;
                    }
                    fieldValue = this.disks;
                    return this.disksFieldSpecified;
                }
                break;
            case 3:
                if(fieldId == 15689043)
                {
                    fieldValue = destinationPath;
                    return this.destinationPathFieldSpecified;
                }
                break;
            case 4:
                // Two IDs share the last digit 4 (1935884 and 10266004), so both are tested in
                // turn inside this case.
                if(fieldId == 1935884)
                {
                    fieldValue = desitnationHost;
                    return this.desitnationHostFieldSpecified;
                }
                if(fieldId == 10266004)
                {
                    fieldValue = vmNewName;
                    return this.vmNewNameFieldSpecified;
                }
                break;
            case 8:
                if(fieldId == 8250848)
                {
                    fieldValue = vmGuid;
                    return this.vmGuidFieldSpecified;
                }
                break;
            case 9:
                if(fieldId == 7422839)
                {
                    fieldValue = datastore;
                    return this.datastoreFieldSpecified;
                }
                // 7422839 and 3381099 both end in 9; nics is the second one checked.
                if(fieldId == 3381099)    //nics
                {
                    // Null handling matches disks: a fresh empty list, reported as unset.
                    if(this.nics == null)
                    {
                        fieldValue = new List<AzureStackHCIVMNicInfo>();
                        return false;
                    }
                    fieldValue = this.nics;
                    return this.nicsFieldSpecified;
                }
                break;
        }
        return false;
    }

    /// <summary>
    /// Writes through the public setters, so each matched ID also raises that field's Specified
    /// flag. A value of the wrong type throws InvalidCastException, null for registerwithFailover
    /// throws NullReferenceException on unboxing, and null for a string or list is stored and still
    /// marks the field. Unknown IDs are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 0:
                if(fieldId == 8440290)
                {
                    this.vmName = (string)fieldValue;
                }
                break;
            case 1:
                if(fieldId == 759291)
                {
                    this.registerwithFailover = (bool)fieldValue;
                }
                break;
            case 2:
                if(fieldId == 11708022)    //disks
                {
                    // The caller's list is stored by reference, not copied, so later changes to it
                    // show through disks.
                    this.disks = (List<AzureStackHCIVMDiskInfo>)fieldValue;
                }
                break;
            case 3:
                if(fieldId == 15689043)
                {
                    this.destinationPath = (string)fieldValue;
                }
                break;
            case 4:
                if(fieldId == 1935884)
                {
                    this.desitnationHost = (string)fieldValue;
                    break;
                }
                if(fieldId == 10266004)
                {
                    this.vmNewName = (string)fieldValue;
                }
                break;
            case 8:
                if(fieldId == 8250848)
                {
                    this.vmGuid = (string)fieldValue;
                }
                break;
            case 9:
                if(fieldId == 7422839)
                {
                    this.datastore = (string)fieldValue;
                    break;
                }
                if(fieldId == 3381099)    //nics
                {
                    this.nics = (List<AzureStackHCIVMNicInfo>)fieldValue;
                }
                break;
        }
    }
    /// <summary>
    /// Returns a new, empty item for each of the two list fields so the caller can fill it; scalar
    /// and unknown IDs return null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
            case 2:
                if(fieldId == 11708022)
                {
                    return new ApiDataContract.AzureStackHCIVMDiskInfo();
                }
                break;
            case 9:
                if(fieldId == 3381099)
                {
                    return new ApiDataContract.AzureStackHCIVMNicInfo();
                }
                break;
        }
        return null;
    }


    /// <summary>
    /// Maps a field name to its ID with a case-sensitive match. An unknown name returns 0, whose
    /// last digit selects case 0 but matches no ID there, so the other methods answer false or
    /// null. For example, "nics" gives 3381099, and its last digit 9 leads getFieldValue to the
    /// nics branch.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "registerwithFailover":
                return 759291;
            case "desitnationHost":
                return 1935884;
            case "vmName":
                return 8440290;
            case "disks":
                return 11708022;
            case "datastore":
                return 7422839;
            case "vmNewName":
                return 10266004;
            case "nics":
                return 3381099;
            case "destinationPath":
                return 15689043;
            case "vmGuid":
                return 8250848;
        }
        return 0;
    }


    /// <summary>
    /// Builds a new Fdef for a known ID, or returns null for an unknown one. The type is BOOL,
    /// STRING or COMPLEX_LIST, and the fourth argument is true only for the two list fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 0:
                if(fieldId == 8440290)
                    return new Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false);
                break;
            case 1:
                if(fieldId == 759291)
                    return new Fdef("registerwithFailover", XmlManagedMsg.PrimitiveType.BOOL, 759291, false, false);
                break;
            case 2:
                if(fieldId == 11708022)
                    return new Fdef("disks", XmlManagedMsg.PrimitiveType.COMPLEX_LIST, 11708022, true, false);
                break;
            case 3:
                if(fieldId == 15689043)
                    return new Fdef("destinationPath", XmlManagedMsg.PrimitiveType.STRING, 15689043, false, false);
                break;
            case 4:
                if(fieldId == 1935884)
                    return new Fdef("desitnationHost", XmlManagedMsg.PrimitiveType.STRING, 1935884, false, false);
                if(fieldId == 10266004)
                    return new Fdef("vmNewName", XmlManagedMsg.PrimitiveType.STRING, 10266004, false, false);
                break;
            case 8:
                if(fieldId == 8250848)
                    return new Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848, false, false);
                break;
            case 9:
                if(fieldId == 7422839)
                    return new Fdef("datastore", XmlManagedMsg.PrimitiveType.STRING, 7422839, false, false);
                if(fieldId == 3381099)
                    return new Fdef("nics", XmlManagedMsg.PrimitiveType.COMPLEX_LIST, 3381099, true, false);
                break;
        }
        return null;
    }
    /// <summary>
    /// Returns a new list of all nine definitions, scalars first and lists last, an order unlike
    /// the declaration order; each entry equals what getFieldDef builds for the same ID.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
       return new List<XmlManagedMsg.Fdef>
            {
            new Fdef("registerwithFailover", XmlManagedMsg.PrimitiveType.BOOL, 759291, false, false),
            new Fdef("desitnationHost", XmlManagedMsg.PrimitiveType.STRING, 1935884, false, false),
            new Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false),
            new Fdef("datastore", XmlManagedMsg.PrimitiveType.STRING, 7422839, false, false),
            new Fdef("vmNewName", XmlManagedMsg.PrimitiveType.STRING, 10266004, false, false),
            new Fdef("destinationPath", XmlManagedMsg.PrimitiveType.STRING, 15689043, false, false),
            new Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848, false, false),
            new Fdef("disks", XmlManagedMsg.PrimitiveType.COMPLEX_LIST, 11708022, true, false),
            new Fdef("nics", XmlManagedMsg.PrimitiveType.COMPLEX_LIST, 3381099, true, false)    
            };
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property, so serialization can run without
    /// reflection. Scalar fields answer XmlAttribute and DataMember; list fields answer XmlElement,
    /// ListAttribute and DataMember. Any other attribute kind returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // An attribute kind not listed for a field leaves the inner switch, breaks out of the
        // outer case and reaches the final return null.
        switch(fieldId%10)
        {
            case 0:
                if(fieldId == 8440290)
                {
                    switch (attributeName)
                    {
                        // DataMember is answered with IMWSDataMember rather than the
                        // System.Runtime.Serialization attribute declared on the property.
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 1:
                if(fieldId == 759291)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2:
                if(fieldId == 11708022)
                {
                    switch (attributeName)
                    {
                        // Only the two list fields answer XmlElement, rebuilt with the same
                        // element name and unqualified form as on the property.
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.AzureStackHCIVMDiskInfo");
                        case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 3:
                if(fieldId == 15689043)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4:
                if(fieldId == 1935884)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if(fieldId == 10266004)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if(fieldId == 8250848)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if(fieldId == 7422839)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if(fieldId == 3381099)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.AzureStackHCIVMNicInfo");
                        case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Any attribute kind other than these three returns null; each call builds a new instance.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_AzureStackHCIDestinationInfo") { Namespace = "", IsNullable = false };
            case AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
  }
}
