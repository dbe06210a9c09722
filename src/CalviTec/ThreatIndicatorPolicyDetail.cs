/*
 * Holds one threat indicator policy as a serializable message. Two booleans and one enum serialize
 * as XML attributes, and five nested policy objects serialize as unqualified XML elements. Each
 * member also has a specified flag, which its property setter raises. Beyond the XML and
 * data-contract attributes, the class answers the CSMessageBase overrides, which let generic code
 * read, write and describe members by integer field id. All of those overrides share one id per
 * member and dispatch first on the id's last decimal digit and then on the full id. A new member
 * must therefore appear with the same id in every switch below.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace CalviTec 
{
  ///<summary>
  /// To hold details of a threat policy
  ///</summary>
  [System.SerializableAttribute()] 
  [System.Xml.Serialization.XmlRootAttribute("Ida_ThreatIndicatorPolicyDetail",Namespace="", IsNullable=false)] 
  [DataContractAttribute]
	public class ThreatIndicatorPolicyDetail:CSMessageBase
  {
    /// <summary>
    /// Backing value for isCVManagedStorage, false until assigned. Since a bool cannot be null,
    /// only isCVManagedStorageFieldSpecified tells an explicit false apart from a value never
    /// given.
    /// </summary>
    private bool isCVManagedStorageField;

    ///<summary>
    /// Is GALLANIX Managed Storage
    ///</summary>	
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool isCVManagedStorage
    {
        get { return this.isCVManagedStorageField; }
        set
        {
            this.isCVManagedStorageField=value;
            // Every assignment marks the member as specified, including an assignment of false.
            // XmlSerializer and DataContractSerializer deserialization both go through this
            // setter, so any member read from input ends up flagged.
            this.isCVManagedStorageFieldSpecified=true;
        }
    }
    /// <summary>
    /// Read-only view of the specified flag, because the empty setter discards whatever is
    /// assigned. The flag changes only through the property setter above or by writing the public
    /// field below.
    /// </summary>
    public bool isisCVManagedStorageSet
    {
        get { return this.isCVManagedStorageFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Public and writable, and nothing in this class ever resets it to false. Code that needs the
    /// member to count as unset again must clear this field itself; getFieldValue returns it as its
    /// result.
    /// </summary>
    public bool isCVManagedStorageFieldSpecified; 

    /// <summary>
    /// Null until assigned; getFieldValue treats a null here as unspecified whatever the flag says.
    /// </summary>
    private ThreatDetectionPolicyDetail threatDetectionField;

    ///<summary>
    /// Threat Detection Policy
    ///</summary>	
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public ThreatDetectionPolicyDetail threatDetection
    {
        get { return this.threatDetectionField; }
        set
        {
            this.threatDetectionField=value;
            // Assigning null still sets the flag to true, so isthreatDetectionSet can report true
            // while threatDetection is null.
            this.threatDetectionFieldSpecified=true;
        }
    }
    public bool isthreatDetectionSet
    {
        get { return this.threatDetectionFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Same pattern as isCVManagedStorageFieldSpecified: public, raised only by the setter, never
    /// cleared here.
    /// </summary>
    public bool threatDetectionFieldSpecified; 

    /// <summary>
    /// threatNexus, threatScan and accessNodesInfo all have ids ending in 7, so they share one case
    /// in every id switch.
    /// </summary>
    private ThreatNexusPolicyDetail threatNexusField;

    ///<summary>
    /// Threat Nexus Policy Detail
    ///</summary>	
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public ThreatNexusPolicyDetail threatNexus
    {
        get { return this.threatNexusField; }
        set
        {
            this.threatNexusField=value;
            this.threatNexusFieldSpecified=true;
        }
    }
    public bool isthreatNexusSet
    {
        get { return this.threatNexusFieldSpecified; }
        set { }
    }
    public bool threatNexusFieldSpecified; 

    /// <summary>
    /// Holds the enum's default value until assigned. getFieldDef gives this member
    /// PrimitiveType.Enum, and it is the only member whose last Fdef argument is true.
    /// </summary>
    private IDAConfigurationPolicyType tiPolicyTypeField;

    ///<summary>
    /// TI Policy Type
    ///</summary>	
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public IDAConfigurationPolicyType tiPolicyType
    {
        get { return this.tiPolicyTypeField; }
        set
        {
            this.tiPolicyTypeField=value;
            this.tiPolicyTypeFieldSpecified=true;
        }
    }
    public bool istiPolicyTypeSet
    {
        get { return this.tiPolicyTypeFieldSpecified; }
        set { }
    }
    public bool tiPolicyTypeFieldSpecified; 

    private ThreatScanPolicyDetail threatScanField;

    ///<summary>
    /// Threat Scan Policy Detail
    ///</summary>	
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public ThreatScanPolicyDetail threatScan
    {
        get { return this.threatScanField; }
        set
        {
            this.threatScanField=value;
            this.threatScanFieldSpecified=true;
        }
    }
    public bool isthreatScanSet
    {
        get { return this.threatScanFieldSpecified; }
        set { }
    }
    public bool threatScanFieldSpecified; 

    private TIAccessNodesDetail accessNodesInfoField;

    ///<summary>
    /// Access Nodes Information
    ///</summary>	
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public TIAccessNodesDetail accessNodesInfo
    {
        get { return this.accessNodesInfoField; }
        set
        {
            this.accessNodesInfoField=value;
            this.accessNodesInfoFieldSpecified=true;
        }
    }
    public bool isaccessNodesInfoSet
    {
        get { return this.accessNodesInfoFieldSpecified; }
        set { }
    }
    public bool accessNodesInfoFieldSpecified; 

    private CorrelationPolicyRule correlationPolicyRulesField;

    ///<summary>
    /// Correlation Policy Rules
    ///</summary>	
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CorrelationPolicyRule correlationPolicyRules
    {
        get { return this.correlationPolicyRulesField; }
        set
        {
            this.correlationPolicyRulesField=value;
            this.correlationPolicyRulesFieldSpecified=true;
        }
    }
    public bool iscorrelationPolicyRulesSet
    {
        get { return this.correlationPolicyRulesFieldSpecified; }
        set { }
    }
    public bool correlationPolicyRulesFieldSpecified; 

    /// <summary>
    /// Backing value for enableSmartScanning, false until assigned, with its own specified flag
    /// below.
    /// </summary>
    private bool enableSmartScanningField;

    ///<summary>
    /// Enable Smart Scanning
    ///</summary>	
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool enableSmartScanning
    {
        get { return this.enableSmartScanningField; }
        set
        {
            this.enableSmartScanningField=value;
            this.enableSmartScanningFieldSpecified=true;
        }
    }
    public bool isenableSmartScanningSet
    {
        get { return this.enableSmartScanningFieldSpecified; }
        set { }
    }
    public bool enableSmartScanningFieldSpecified; 

    #region XmlManagedMsg overrides 

    #region XmlmanagedMsg::getClassDef
    /// <summary>
    /// Identifies the class to the message framework by class name and namespace, plus the fixed
    /// number given as third argument; a new Cdef is built on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new Cdef("ThreatIndicatorPolicyDetail", "CalviTec", 373804472);
    }

    #endregion getClassDef

    #region XmlmanagedMsg::getFieldValue
    /// <summary>
    /// Looks up one member by id, writes its current value into fieldValue, and returns whether
    /// that member counts as specified. For example, 4172727 % 10 is 7, so case 7 runs: the test
    /// against 7378437 fails and the one against 4172727 selects threatScan.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The remainder only narrows the candidates, and each case still compares the full id. A
        // negative id gives a remainder of zero or below in C#, so it always reaches default.
        switch (fieldId % 10)
        {
            case 1:
                if (4069771 == fieldId)
                {
                    // A null nested object is reported by handing back a fresh empty instance, so
                    // callers never receive null, together with false. The new instance is not
                    // stored, so the field stays null.
                    if (null==threatDetection) 
                    {
                        fieldValue=new ThreatDetectionPolicyDetail();
                        return false;
                    }
                    else
                    {
                        fieldValue=threatDetection;
                        return this.threatDetectionFieldSpecified;
                    }
                }
                else return false;
            case 5:
                if (13226585 == fieldId)
                {
                    // A boolean member always yields a value, false when never set, so the
                    // returned flag is the only sign of whether it was given.
                    fieldValue=isCVManagedStorage;
                    return this.isCVManagedStorageFieldSpecified;
                }
                else return false;
            case 7:
                if (7378437 == fieldId)
                {
                    if (null==threatNexus) 
                    {
                        fieldValue=new ThreatNexusPolicyDetail();
                        return false;
                    }
                    else
                    {
                        fieldValue=threatNexus;
                        return this.threatNexusFieldSpecified;
                    }
                }
                else if (4172727 == fieldId)
                {
                    if (null==threatScan) 
                    {
                        fieldValue=new ThreatScanPolicyDetail();
                        return false;
                    }
                    else
                    {
                        fieldValue=threatScan;
                        return this.threatScanFieldSpecified;
                    }
                }
                else if (10511867 == fieldId)
                {
                    if (null==accessNodesInfo) 
                    {
                        fieldValue=new TIAccessNodesDetail();
                        return false;
                    }
                    else
                    {
                        fieldValue=accessNodesInfo;
                        return this.accessNodesInfoFieldSpecified;
                    }
                }
                else return false;
            // Three ids end in 9. The enum and boolean are returned directly, as in case 5, and
            // the rule object gets the same null handling as the other elements.
            case 9:
                if (1694689 == fieldId)
                {
                    fieldValue=tiPolicyType;
                    return this.tiPolicyTypeFieldSpecified;
                }
                else if (13111299 == fieldId)
                {
                    if (null==correlationPolicyRules) 
                    {
                        fieldValue=new CorrelationPolicyRule();
                        return false;
                    }
                    else
                    {
                        fieldValue=correlationPolicyRules;
                        return this.correlationPolicyRulesFieldSpecified;
                    }
                }
                else if (8147159 == fieldId)
                {
                    fieldValue=enableSmartScanning;
                    return this.enableSmartScanningFieldSpecified;
                }
                else return false;
          // Ids ending in 0, 2, 3, 4, 6 or 8 match no member, so fieldValue is left as passed and
          // false is returned.
          default: 
            return false;
        }
    }
    #endregion getFieldValue    

    #region XmlmanagedMsg::setFieldValue
    #pragma warning disable 665
    /// <summary>
    /// Writes one member by id through its property setter, so each matched call also marks the
    /// member as specified, even for a null value. The value is cast straight to the member's type.
    /// Another type throws InvalidCastException, and null for isCVManagedStorage, tiPolicyType or
    /// enableSmartScanning throws NullReferenceException on unboxing. An unknown id matches no
    /// branch and changes nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (4069771 == fieldId)
                    threatDetection = (ThreatDetectionPolicyDetail)fieldValue;
                break;
            case 5:
                if (13226585 == fieldId)
                    isCVManagedStorage = (bool)fieldValue;
                break;
            case 7:
                if (7378437 == fieldId)
                    threatNexus = (ThreatNexusPolicyDetail)fieldValue;
                else if (4172727 == fieldId)
                    threatScan = (ThreatScanPolicyDetail)fieldValue;
                else if (10511867 == fieldId)
                    accessNodesInfo = (TIAccessNodesDetail)fieldValue;
                break;
            case 9:
                if (1694689 == fieldId)
                    tiPolicyType = (IDAConfigurationPolicyType)fieldValue;
                else if (13111299 == fieldId)
                    correlationPolicyRules = (CorrelationPolicyRule)fieldValue;
                else if (8147159 == fieldId)
                    enableSmartScanning = (bool)fieldValue;
                break;
        }
    }
    #pragma warning restore 665 
    #endregion setFieldValue

    #region XmlmanagedMsg::getElementInstance
    /// <summary>
    /// Computes the last digit like the other lookups, but the switch has only a default branch, so
    /// null is returned for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      int nfieldId;
      nfieldId = fieldId % 10;
      
      switch (nfieldId)
      {
        default:
          return null;
      }
    }
    #endregion getElementInstance

    #region XmlmanagedMsg::getNameToFieldId
    /// <summary>
    /// Maps a property name, spelled exactly and case-sensitively, to its field id. Any other name,
    /// and null, which a string switch sends to default, returns 0. No member uses 0 as an id.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "isCVManagedStorage":
        return 13226585;
      case "threatDetection":
        return 4069771;
      case "threatNexus":
        return 7378437;
      case "tiPolicyType":
        return 1694689;
      case "threatScan":
        return 4172727;
      case "accessNodesInfo":
        return 10511867;
      case "correlationPolicyRules":
        return 13111299;
      case "enableSmartScanning":
        return 8147159;
      default:
        return 0;
      }
    }
    #endregion getNameToFieldId

    #region XmlmanagedMsg::getFieldDef
    /// <summary>
    /// Builds a new descriptor for the member with the given id: its name, its PrimitiveType
    /// (Element for nested objects, Boolean or Enum) and the same id. The two trailing flags are
    /// false for every member except the last flag of tiPolicyType.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
            case 1:
                if (4069771 == fieldId)
                {
                    return new Fdef("threatDetection", PrimitiveType.Element, 4069771, false, false);
                }
                break;
            case 5:
                if (13226585 == fieldId)
                {
                    return new Fdef("isCVManagedStorage", PrimitiveType.Boolean, 13226585, false, false);
                }
                break;
            case 7:
                if (7378437 == fieldId)
                {
                    return new Fdef("threatNexus", PrimitiveType.Element, 7378437, false, false);
                }
                else if (4172727 == fieldId)
                {
                    return new Fdef("threatScan", PrimitiveType.Element, 4172727, false, false);
                }
                else if (10511867 == fieldId)
                {
                    return new Fdef("accessNodesInfo", PrimitiveType.Element, 10511867, false, false);
                }
                break;
            case 9:
                if (1694689 == fieldId)
                {
                    return new Fdef("tiPolicyType", PrimitiveType.Enum, 1694689, false, true);
                }
                else if (13111299 == fieldId)
                {
                    return new Fdef("correlationPolicyRules", PrimitiveType.Element, 13111299, false, false);
                }
                else if (8147159 == fieldId)
                {
                    return new Fdef("enableSmartScanning", PrimitiveType.Boolean, 8147159, false, false);
                }
                break;
      }
      // Reached by any unknown id, including one whose last digit matches a case but whose full
      // value does not, since those cases break here.
      return null;
    }
    #endregion getFieldDef

    #region XmlmanagedMsg::getAllFields
    /// <summary>
    /// Builds a new list of eight descriptors on each call, so changes to it do not reach the
    /// class. The three XML-attribute members come first, then the five element members, which
    /// differs from declaration order. Each entry must equal what getFieldDef returns for the same
    /// id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("isCVManagedStorage", PrimitiveType.Boolean, 13226585, false, false));
            list.Add(new Fdef("tiPolicyType", PrimitiveType.Enum, 1694689, false, true));
            list.Add(new Fdef("enableSmartScanning", PrimitiveType.Boolean, 8147159, false, false));
            list.Add(new Fdef("threatDetection", PrimitiveType.Element, 4069771, false, false));
            list.Add(new Fdef("threatNexus", PrimitiveType.Element, 7378437, false, false));
            list.Add(new Fdef("threatScan", PrimitiveType.Element, 4172727, false, false));
            list.Add(new Fdef("accessNodesInfo", PrimitiveType.Element, 10511867, false, false));
            list.Add(new Fdef("correlationPolicyRules", PrimitiveType.Element, 13111299, false, false));
      return list;
    }
    #endregion getAllFields

    #region XmlmanagedMsg::getFieldAttribute
    /// <summary>
    /// Rebuilds, for one member, the attribute kind its property declares. Element members answer
    /// XmlElement with Form set to Unqualified, and the three attribute members answer
    /// XmlAttribute. Every member answers DataMember with an IMWSDataMember instead of
    /// DataMemberAttribute. Asking for a kind the member lacks, such as XmlAttribute for
    /// threatScan, or passing an unknown id, leaves attr null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      Attribute attr=null;
        switch (fieldId % 10)
        {
            case 1:
                if (4069771 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            // Unqualified matches the property declaration, under which the child
                            // element is written without a namespace.
                            attr=new XmlElementAttribute();
                            ((XmlElementAttribute)attr).Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                            break;
                        case AttributeEnum.DataMember:
                            attr=new IMWSDataMember();
                            break;
                    }
                }
                break;
            case 5:
                if (13226585 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            attr=new XmlAttributeAttribute();
                            break;
                        case AttributeEnum.DataMember:
                            attr=new IMWSDataMember();
                            break;
                    }
                }
                break;
            case 7:
                if (7378437 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            attr=new XmlElementAttribute();
                            ((XmlElementAttribute)attr).Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                            break;
                        case AttributeEnum.DataMember:
                            attr=new IMWSDataMember();
                            break;
                    }
                }
                else if (4172727 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            attr=new XmlElementAttribute();
                            ((XmlElementAttribute)attr).Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                            break;
                        case AttributeEnum.DataMember:
                            attr=new IMWSDataMember();
                            break;
                    }
                }
                else if (10511867 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            attr=new XmlElementAttribute();
                            ((XmlElementAttribute)attr).Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                            break;
                        case AttributeEnum.DataMember:
                            attr=new IMWSDataMember();
                            break;
                    }
                }
                break;
            case 9:
                if (1694689 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            attr=new XmlAttributeAttribute();
                            break;
                        case AttributeEnum.DataMember:
                            attr=new IMWSDataMember();
                            break;
                    }
                }
                else if (13111299 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            attr=new XmlElementAttribute();
                            ((XmlElementAttribute)attr).Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                            break;
                        case AttributeEnum.DataMember:
                            attr=new IMWSDataMember();
                            break;
                    }
                }
                else if (8147159 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            attr=new XmlAttributeAttribute();
                            break;
                        case AttributeEnum.DataMember:
                            attr=new IMWSDataMember();
                            break;
                    }
                }
                break;
        }
      return attr;
    }
    #endregion getFieldAttribute

    #region XmlmanagedMsg::getClassAttribute
    /// <summary>
    /// Mirrors the three attributes on the class, building a new instance per call. DataContract
    /// answers with an IMWSDataContract rather than DataContractAttribute. Any other kind returns
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      Attribute  attr = null;

      switch (attributeName)
      {
        case AttributeEnum.XmlRootAttr:
          // Root name, empty namespace and IsNullable false must stay equal to the
          // XmlRootAttribute on the class, which is what XmlSerializer reads when it writes the
          // root element.
          attr = new XmlRootAttribute("Ida_ThreatIndicatorPolicyDetail") { Namespace="", IsNullable=false };
          break;
        case AttributeEnum.SerializableAttr:
          attr = new SerializableAttribute();
          break;
        case AttributeEnum.DataContract:
          attr=new IMWSDataContract();
          break;
      }
      return attr;
    }
    #endregion getClassAttribute
    #endregion overrides
  }

}
