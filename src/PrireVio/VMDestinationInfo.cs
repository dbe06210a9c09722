/*
 * Holds one optional destination-settings object per virtualization or cloud platform, each paired
 * with a bool presence flag, and exposes them two ways: through attribute-driven XML and
 * DataContract serialization, and through integer field ids used by the XmlManagedMsg base class.
 * Each property setter stores its value and raises the matching flag, and the is...Set properties
 * report that flag. The overrides form a table keyed by field id: getNameToFieldId maps a member
 * name to its id; getFieldDef and getAllFields describe fields; getFieldValue and setFieldValue
 * read and write members; getFieldAttribute and getClassAttribute rebuild the declared attributes.
 * A member added here must be added consistently to every one of these tables.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace PrireVio {
  /// <summary>
  /// The XML root element is CVModels_VMDestinationInfo, with an empty namespace and IsNullable
  /// false. Under DataContract, only the twenty properties marked [DataMember] are serialized. The
  /// public flag fields and the is...Set properties carry no [DataMember], so DataContract
  /// serialization does not carry the flags.
  /// </summary>
  [Serializable()]
  [XmlRoot("CVModels_VMDestinationInfo", Namespace="", IsNullable=false)]
  [DataContract()]
  public class VMDestinationInfo : CSMessageBase {

    /// <summary>
    /// Each private value field is paired with the public bool declared after it. The value field
    /// is read and written only through its property in this class, so every assignment made here
    /// goes through a setter that raises the flag.
    /// </summary>
    private XenDestinationInfo xenField;
    /// <summary>
    /// The flag is public, so callers can raise or clear it directly without touching the value.
    /// The property setter sets it to true on any assignment, null included, and no code in this
    /// class ever sets it back to false.
    /// </summary>
    public bool xenFieldSpecified;
    private AlibabaDestinationInfo alibabaField;
    public bool alibabaFieldSpecified;
    private OracleVMDestinationInfo oraclevmField;
    public bool oraclevmFieldSpecified;
    private GoogleCloudDestinationInfo googleCloudField;
    public bool googleCloudFieldSpecified;
    private CloudstackDestinationInfo cloudstackField;
    public bool cloudstackFieldSpecified;
    private VMwareDestinationInfo vmwareField;
    public bool vmwareFieldSpecified;
    private MorpheusDestinationInfo morpheusField;
    public bool morpheusFieldSpecified;
    private NutanixDestinationInfo nutanixField;
    public bool nutanixFieldSpecified;
    private RhevDestinationInfo redHatVirtulizationField;
    public bool redHatVirtulizationFieldSpecified;
    private AzureStackHCIDestinationInfo azureStackHCIField;
    public bool azureStackHCIFieldSpecified;
    private OracleCloudDestinationInfo ociField;
    public bool ociFieldSpecified;
    private OpenstackDestinationInfo openstackField;
    public bool openstackFieldSpecified;
    private AzureStackHubDestinationInfo azureStackHubField;
    public bool azureStackHubFieldSpecified;
    private AWSDestinationInfo awsField;
    public bool awsFieldSpecified;
    private FusionComputeDestinationInfo fusionComputeField;
    public bool fusionComputeFieldSpecified;
    private ProxmoxDestinationInfo proxmoxField;
    public bool proxmoxFieldSpecified;
    private vCloudDestinationInfo vcloudField;
    public bool vcloudFieldSpecified;
    private AzureDestinationInfo azureField;
    public bool azureFieldSpecified;
    private NutanixPrismCentralDestinationInfo nutanixPrismCentralField;
    public bool nutanixPrismCentralFieldSpecified;
    private HyperVDestinationInfo hypervField;
    public bool hypervFieldSpecified;

    /// <summary>
    /// XmlElement is given no ElementName, so the serialized element name is the property name,
    /// xen. The same string is used as the field name in getNameToFieldId, getFieldDef and
    /// getAllFields.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public XenDestinationInfo xen {
      get { return this.xenField; }
      // Assigning null still marks the member as specified. A later getFieldValue call then takes
      // its null branch and returns false, because that branch is checked before the flag.
      set { this.xenField = value; this.xenFieldSpecified = true; }
    }

    /// <summary>
    /// The setter discards its value, so assigning to isxenSet changes nothing. The flag can change
    /// only through the xen setter or by writing xenFieldSpecified directly. The other nineteen
    /// is...Set properties behave the same way.
    /// </summary>
    public bool isxenSet {
      get { return this.xenFieldSpecified; }
      // The empty body lets the property be assigned without error while keeping the flag under
      // the control of the value setter.
      set {}
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public AlibabaDestinationInfo alibaba {
      get { return this.alibabaField; }
      set { this.alibabaField = value; this.alibabaFieldSpecified = true; }
    }

    public bool isalibabaSet {
      get { return this.alibabaFieldSpecified; }
      set {}
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public OracleVMDestinationInfo oraclevm {
      get { return this.oraclevmField; }
      set { this.oraclevmField = value; this.oraclevmFieldSpecified = true; }
    }

    public bool isoraclevmSet {
      get { return this.oraclevmFieldSpecified; }
      set {}
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public GoogleCloudDestinationInfo googleCloud {
      get { return this.googleCloudField; }
      set { this.googleCloudField = value; this.googleCloudFieldSpecified = true; }
    }

    public bool isgoogleCloudSet {
      get { return this.googleCloudFieldSpecified; }
      set {}
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CloudstackDestinationInfo cloudstack {
      get { return this.cloudstackField; }
      set { this.cloudstackField = value; this.cloudstackFieldSpecified = true; }
    }

    public bool iscloudstackSet {
      get { return this.cloudstackFieldSpecified; }
      set {}
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public VMwareDestinationInfo vmware {
      get { return this.vmwareField; }
      set { this.vmwareField = value; this.vmwareFieldSpecified = true; }
    }

    public bool isvmwareSet {
      get { return this.vmwareFieldSpecified; }
      set {}
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public MorpheusDestinationInfo morpheus {
      get { return this.morpheusField; }
      set { this.morpheusField = value; this.morpheusFieldSpecified = true; }
    }

    public bool ismorpheusSet {
      get { return this.morpheusFieldSpecified; }
      set {}
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public NutanixDestinationInfo nutanix {
      get { return this.nutanixField; }
      set { this.nutanixField = value; this.nutanixFieldSpecified = true; }
    }

    public bool isnutanixSet {
      get { return this.nutanixFieldSpecified; }
      set {}
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public RhevDestinationInfo redHatVirtulization {
      get { return this.redHatVirtulizationField; }
      set { this.redHatVirtulizationField = value; this.redHatVirtulizationFieldSpecified = true; }
    }

    public bool isredHatVirtulizationSet {
      get { return this.redHatVirtulizationFieldSpecified; }
      set {}
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public AzureStackHCIDestinationInfo azureStackHCI {
      get { return this.azureStackHCIField; }
      set { this.azureStackHCIField = value; this.azureStackHCIFieldSpecified = true; }
    }

    public bool isazureStackHCISet {
      get { return this.azureStackHCIFieldSpecified; }
      set {}
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public OracleCloudDestinationInfo oci {
      get { return this.ociField; }
      set { this.ociField = value; this.ociFieldSpecified = true; }
    }

    public bool isociSet {
      get { return this.ociFieldSpecified; }
      set {}
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public OpenstackDestinationInfo openstack {
      get { return this.openstackField; }
      set { this.openstackField = value; this.openstackFieldSpecified = true; }
    }

    public bool isopenstackSet {
      get { return this.openstackFieldSpecified; }
      set {}
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public AzureStackHubDestinationInfo azureStackHub {
      get { return this.azureStackHubField; }
      set { this.azureStackHubField = value; this.azureStackHubFieldSpecified = true; }
    }

    public bool isazureStackHubSet {
      get { return this.azureStackHubFieldSpecified; }
      set {}
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public AWSDestinationInfo aws {
      get { return this.awsField; }
      set { this.awsField = value; this.awsFieldSpecified = true; }
    }

    public bool isawsSet {
      get { return this.awsFieldSpecified; }
      set {}
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public FusionComputeDestinationInfo fusionCompute {
      get { return this.fusionComputeField; }
      set { this.fusionComputeField = value; this.fusionComputeFieldSpecified = true; }
    }

    public bool isfusionComputeSet {
      get { return this.fusionComputeFieldSpecified; }
      set {}
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public ProxmoxDestinationInfo proxmox {
      get { return this.proxmoxField; }
      set { this.proxmoxField = value; this.proxmoxFieldSpecified = true; }
    }

    public bool isproxmoxSet {
      get { return this.proxmoxFieldSpecified; }
      set {}
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public vCloudDestinationInfo vcloud {
      get { return this.vcloudField; }
      set { this.vcloudField = value; this.vcloudFieldSpecified = true; }
    }

    public bool isvcloudSet {
      get { return this.vcloudFieldSpecified; }
      set {}
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public AzureDestinationInfo azure {
      get { return this.azureField; }
      set { this.azureField = value; this.azureFieldSpecified = true; }
    }

    public bool isazureSet {
      get { return this.azureFieldSpecified; }
      set {}
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public NutanixPrismCentralDestinationInfo nutanixPrismCentral {
      get { return this.nutanixPrismCentralField; }
      set { this.nutanixPrismCentralField = value; this.nutanixPrismCentralFieldSpecified = true; }
    }

    public bool isnutanixPrismCentralSet {
      get { return this.nutanixPrismCentralFieldSpecified; }
      set {}
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public HyperVDestinationInfo hyperv {
      get { return this.hypervField; }
      set { this.hypervField = value; this.hypervFieldSpecified = true; }
    }

    public bool ishypervSet {
      get { return this.hypervFieldSpecified; }
      set {}
    }



    /// <summary>
    /// Returns a new Cdef on each call, carrying the class name, the namespace name and a fixed
    /// integer. The XML root name used by getClassAttribute is CVModels_VMDestinationInfo, not the
    /// VMDestinationInfo name given here.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("VMDestinationInfo", "PrireVio", 2020568613);
    }

    /// <summary>
    /// Reads a member by numeric id. For a known id whose member is null, it writes a new empty
    /// instance of the member's type into fieldValue and returns false. For a known id whose member
    /// is non-null, it writes the member and returns that member's flag. For an unknown id, it
    /// leaves fieldValue as passed in and returns false. Example: 8293244 gives 8293244 % 10 = 4,
    /// then matches googleCloud among the three remainder-4 ids.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

      // The last decimal digit picks a small group of candidate ids, and each candidate is then
      // compared exactly. Example: 9446031 % 10 = 1 leads to case 1, where four comparisons fail
      // before azure matches. A negative id gives a negative remainder in C#, which matches no
      // case and returns false. No ids end in 3 or 8, so those remainders have no case.
      switch (fieldId % 10) {
        case 0:
          // 488700 is the only id here ending in 0, so it is the only candidate in this bucket.
          // The exact comparison also rejects any other id ending in 0, including the 0 that
          // getNameToFieldId returns for unknown names.
          if (fieldId == 488700) {
            if (this.azureStackHub == null) {
              // The empty instance goes only into fieldValue and is not stored in azureStackHub.
              // Repeated calls keep returning fresh objects, the member stays null, and its flag
              // is left untouched.
              fieldValue = new AzureStackHubDestinationInfo();
              return false;
            } else {
              fieldValue = this.azureStackHub;
              // The method returns the flag rather than true. A non-null member whose flag was
              // cleared through the public field is handed out but reported as not specified.
              return this.azureStackHubFieldSpecified;
            }
          }
          // A known remainder with an unmatched id breaks out of the switch and reaches the final
          // return false, the same result as a valid but unset member.
          break;
        case 1:
          // Inside a bucket, each id is compared exactly in sequence. The order of these checks
          // does not change which member is returned, because no two ids are equal.
          if (fieldId == 118561) {
            if (this.xen == null) {
              fieldValue = new XenDestinationInfo();
              return false;
            } else {
              fieldValue = this.xen;
              return this.xenFieldSpecified;
            }
          }
          if (fieldId == 97021) {
            if (this.aws == null) {
              fieldValue = new AWSDestinationInfo();
              return false;
            } else {
              fieldValue = this.aws;
              return this.awsFieldSpecified;
            }
          }
          if (fieldId == 112511) {
            if (this.vcloud == null) {
              fieldValue = new vCloudDestinationInfo();
              return false;
            } else {
              fieldValue = this.vcloud;
              return this.vcloudFieldSpecified;
            }
          }
          if (fieldId == 9446031) {
            if (this.azure == null) {
              fieldValue = new AzureDestinationInfo();
              return false;
            } else {
              fieldValue = this.azure;
              return this.azureFieldSpecified;
            }
          }
          if (fieldId == 12752061) {
            if (this.nutanixPrismCentral == null) {
              fieldValue = new NutanixPrismCentralDestinationInfo();
              return false;
            } else {
              fieldValue = this.nutanixPrismCentral;
              return this.nutanixPrismCentralFieldSpecified;
            }
          }
          // Five members share remainder 1, the largest bucket here, so an id ending in 1 costs up
          // to five comparisons before falling through.
          break;
        case 2:
          if (fieldId == 14797102) {
            if (this.redHatVirtulization == null) {
              fieldValue = new RhevDestinationInfo();
              return false;
            } else {
              fieldValue = this.redHatVirtulization;
              return this.redHatVirtulizationFieldSpecified;
            }
          }
          break;
        case 4:
          if (fieldId == 8224604) {
            if (this.alibaba == null) {
              fieldValue = new AlibabaDestinationInfo();
              return false;
            } else {
              fieldValue = this.alibaba;
              return this.alibabaFieldSpecified;
            }
          }
          if (fieldId == 8293244) {
            if (this.googleCloud == null) {
              fieldValue = new GoogleCloudDestinationInfo();
              return false;
            } else {
              fieldValue = this.googleCloud;
              return this.googleCloudFieldSpecified;
            }
          }
          if (fieldId == 4520574) {
            if (this.openstack == null) {
              fieldValue = new OpenstackDestinationInfo();
              return false;
            } else {
              fieldValue = this.openstack;
              return this.openstackFieldSpecified;
            }
          }
          break;
        case 5:
          if (fieldId == 5274995) {
            if (this.cloudstack == null) {
              fieldValue = new CloudstackDestinationInfo();
              return false;
            } else {
              fieldValue = this.cloudstack;
              return this.cloudstackFieldSpecified;
            }
          }
          if (fieldId == 2416425) {
            if (this.nutanix == null) {
              fieldValue = new NutanixDestinationInfo();
              return false;
            } else {
              fieldValue = this.nutanix;
              return this.nutanixFieldSpecified;
            }
          }
          if (fieldId == 487125) {
            if (this.azureStackHCI == null) {
              fieldValue = new AzureStackHCIDestinationInfo();
              return false;
            } else {
              fieldValue = this.azureStackHCI;
              return this.azureStackHCIFieldSpecified;
            }
          }
          if (fieldId == 109845) {
            if (this.oci == null) {
              fieldValue = new OracleCloudDestinationInfo();
              return false;
            } else {
              fieldValue = this.oci;
              return this.ociFieldSpecified;
            }
          }
          break;
        case 6:
          if (fieldId == 9661876) {
            if (this.vmware == null) {
              fieldValue = new VMwareDestinationInfo();
              return false;
            } else {
              fieldValue = this.vmware;
              return this.vmwareFieldSpecified;
            }
          }
          if (fieldId == 5607306) {
            if (this.hyperv == null) {
              fieldValue = new HyperVDestinationInfo();
              return false;
            } else {
              fieldValue = this.hyperv;
              return this.hypervFieldSpecified;
            }
          }
          break;
        case 7:
          if (fieldId == 9332627) {
            if (this.fusionCompute == null) {
              fieldValue = new FusionComputeDestinationInfo();
              return false;
            } else {
              fieldValue = this.fusionCompute;
              return this.fusionComputeFieldSpecified;
            }
          }
          if (fieldId == 9881547) {
            if (this.proxmox == null) {
              fieldValue = new ProxmoxDestinationInfo();
              return false;
            } else {
              fieldValue = this.proxmox;
              return this.proxmoxFieldSpecified;
            }
          }
          break;
        case 9:
          if (fieldId == 5547189) {
            if (this.oraclevm == null) {
              fieldValue = new OracleVMDestinationInfo();
              return false;
            } else {
              fieldValue = this.oraclevm;
              return this.oraclevmFieldSpecified;
            }
          }
          if (fieldId == 9919419) {
            if (this.morpheus == null) {
              fieldValue = new MorpheusDestinationInfo();
              return false;
            } else {
              fieldValue = this.morpheus;
              return this.morpheusFieldSpecified;
            }
          }
          break;
      }
      // Because unknown ids and unset members both return false, callers cannot tell them apart
      // from the return value alone. They can check whether fieldValue was replaced, or call
      // getFieldDef, which returns null only for unknown ids.
      return false;
    }

    /// <summary>
    /// Writes a member by id through its property, so the matching flag always becomes true. The
    /// explicit cast throws InvalidCastException if fieldValue has a different type. For example,
    /// passing an AWSDestinationInfo with id 118561 fails on the cast to XenDestinationInfo. A null
    /// fieldValue passes every cast, sets the member to null and still raises its flag. An unknown
    /// id returns without any change or error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      // The bucket layout matches getFieldValue, so an id must sit under its own last digit in
      // both methods. Otherwise it is read but never written, or written but never read.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 488700) {
            // Assigning through the property rather than the private field is what raises
            // azureStackHubFieldSpecified.
            this.azureStackHub = (AzureStackHubDestinationInfo) fieldValue;
            return;
          }
          break;
        case 1:
          if (fieldId == 118561) {
            this.xen = (XenDestinationInfo) fieldValue;
            return;
          }
          if (fieldId == 97021) {
            this.aws = (AWSDestinationInfo) fieldValue;
            return;
          }
          if (fieldId == 112511) {
            this.vcloud = (vCloudDestinationInfo) fieldValue;
            return;
          }
          if (fieldId == 9446031) {
            this.azure = (AzureDestinationInfo) fieldValue;
            return;
          }
          // 12752061 is the last remainder-1 candidate. An id ending in 1 that matches none of the
          // five falls through to break and is ignored.
          if (fieldId == 12752061) {
            this.nutanixPrismCentral = (NutanixPrismCentralDestinationInfo) fieldValue;
            return;
          }
          break;
        case 2:
          if (fieldId == 14797102) {
            this.redHatVirtulization = (RhevDestinationInfo) fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 8224604) {
            this.alibaba = (AlibabaDestinationInfo) fieldValue;
            return;
          }
          if (fieldId == 8293244) {
            this.googleCloud = (GoogleCloudDestinationInfo) fieldValue;
            return;
          }
          if (fieldId == 4520574) {
            this.openstack = (OpenstackDestinationInfo) fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 5274995) {
            this.cloudstack = (CloudstackDestinationInfo) fieldValue;
            return;
          }
          if (fieldId == 2416425) {
            this.nutanix = (NutanixDestinationInfo) fieldValue;
            return;
          }
          if (fieldId == 487125) {
            this.azureStackHCI = (AzureStackHCIDestinationInfo) fieldValue;
            return;
          }
          if (fieldId == 109845) {
            this.oci = (OracleCloudDestinationInfo) fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId == 9661876) {
            this.vmware = (VMwareDestinationInfo) fieldValue;
            return;
          }
          if (fieldId == 5607306) {
            this.hyperv = (HyperVDestinationInfo) fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 9332627) {
            this.fusionCompute = (FusionComputeDestinationInfo) fieldValue;
            return;
          }
          if (fieldId == 9881547) {
            this.proxmox = (ProxmoxDestinationInfo) fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 5547189) {
            this.oraclevm = (OracleVMDestinationInfo) fieldValue;
            return;
          }
          if (fieldId == 9919419) {
            this.morpheus = (MorpheusDestinationInfo) fieldValue;
            return;
          }
          // After the break the method ends without any effect, so a mistyped id is dropped
          // silently rather than reported.
          break;
      }
    }

    /// <summary>
    /// The switch has no cases, so this returns null for every id, including each of the twenty
    /// field ids declared here.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Matches the exact, case-sensitive member name and returns its id. An unrecognized name
    /// returns 0, and so does null, because a switch on a null string matches no string case. An id
    /// of 0 resolves to nothing elsewhere: 0 % 10 = 0 reaches the bucket holding 488700, fails the
    /// exact compare, and getFieldDef returns null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "xen" :
          return 118561;
        case "alibaba" :
          return 8224604;
        case "oraclevm" :
          return 5547189;
        case "googleCloud" :
          return 8293244;
        case "cloudstack" :
          return 5274995;
        case "vmware" :
          return 9661876;
        case "morpheus" :
          return 9919419;
        case "nutanix" :
          return 2416425;
        case "redHatVirtulization" :
          return 14797102;
        case "azureStackHCI" :
          return 487125;
        case "oci" :
          return 109845;
        case "openstack" :
          return 4520574;
        case "azureStackHub" :
          return 488700;
        case "aws" :
          return 97021;
        case "fusionCompute" :
          return 9332627;
        case "proxmox" :
          return 9881547;
        case "vcloud" :
          return 112511;
        case "azure" :
          return 9446031;
        case "nutanixPrismCentral" :
          return 12752061;
        case "hyperv" :
          return 5607306;
      }
      // The value 0 is used as the 'no such field' result, so 0 must never be given to a real
      // field here.
      return 0;
    }

    /// <summary>
    /// Builds a new Fdef for a known id, holding the field name, PrimitiveType.STRINGOBJ, the id
    /// itself and two false flags. All twenty fields share exactly this shape. Unknown ids return
    /// null, so this is the one id-based method whose result separates known ids from unknown ones.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 488700) {
            // The name and id passed here must match the azureStackHub entries in getNameToFieldId
            // and getAllFields. Otherwise a name-to-id-to-definition round trip ends at a
            // different field.
            return new XmlManagedMsg.Fdef("azureStackHub", XmlManagedMsg.PrimitiveType.STRINGOBJ, 488700, false, false);
          }
          break;
        case 1:
          if (fieldId == 118561) {
            return new XmlManagedMsg.Fdef("xen", XmlManagedMsg.PrimitiveType.STRINGOBJ, 118561, false, false);
          }
          if (fieldId == 97021) {
            return new XmlManagedMsg.Fdef("aws", XmlManagedMsg.PrimitiveType.STRINGOBJ, 97021, false, false);
          }
          if (fieldId == 112511) {
            return new XmlManagedMsg.Fdef("vcloud", XmlManagedMsg.PrimitiveType.STRINGOBJ, 112511, false, false);
          }
          if (fieldId == 9446031) {
            return new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.STRINGOBJ, 9446031, false, false);
          }
          if (fieldId == 12752061) {
            return new XmlManagedMsg.Fdef("nutanixPrismCentral", XmlManagedMsg.PrimitiveType.STRINGOBJ, 12752061, false, false);
          }
          break;
        case 2:
          if (fieldId == 14797102) {
            return new XmlManagedMsg.Fdef("redHatVirtulization", XmlManagedMsg.PrimitiveType.STRINGOBJ, 14797102, false, false);
          }
          break;
        case 4:
          if (fieldId == 8224604) {
            return new XmlManagedMsg.Fdef("alibaba", XmlManagedMsg.PrimitiveType.STRINGOBJ, 8224604, false, false);
          }
          if (fieldId == 8293244) {
            return new XmlManagedMsg.Fdef("googleCloud", XmlManagedMsg.PrimitiveType.STRINGOBJ, 8293244, false, false);
          }
          if (fieldId == 4520574) {
            return new XmlManagedMsg.Fdef("openstack", XmlManagedMsg.PrimitiveType.STRINGOBJ, 4520574, false, false);
          }
          break;
        case 5:
          if (fieldId == 5274995) {
            return new XmlManagedMsg.Fdef("cloudstack", XmlManagedMsg.PrimitiveType.STRINGOBJ, 5274995, false, false);
          }
          if (fieldId == 2416425) {
            return new XmlManagedMsg.Fdef("nutanix", XmlManagedMsg.PrimitiveType.STRINGOBJ, 2416425, false, false);
          }
          if (fieldId == 487125) {
            return new XmlManagedMsg.Fdef("azureStackHCI", XmlManagedMsg.PrimitiveType.STRINGOBJ, 487125, false, false);
          }
          if (fieldId == 109845) {
            return new XmlManagedMsg.Fdef("oci", XmlManagedMsg.PrimitiveType.STRINGOBJ, 109845, false, false);
          }
          break;
        case 6:
          if (fieldId == 9661876) {
            return new XmlManagedMsg.Fdef("vmware", XmlManagedMsg.PrimitiveType.STRINGOBJ, 9661876, false, false);
          }
          if (fieldId == 5607306) {
            return new XmlManagedMsg.Fdef("hyperv", XmlManagedMsg.PrimitiveType.STRINGOBJ, 5607306, false, false);
          }
          break;
        case 7:
          if (fieldId == 9332627) {
            return new XmlManagedMsg.Fdef("fusionCompute", XmlManagedMsg.PrimitiveType.STRINGOBJ, 9332627, false, false);
          }
          if (fieldId == 9881547) {
            return new XmlManagedMsg.Fdef("proxmox", XmlManagedMsg.PrimitiveType.STRINGOBJ, 9881547, false, false);
          }
          break;
        case 9:
          if (fieldId == 5547189) {
            return new XmlManagedMsg.Fdef("oraclevm", XmlManagedMsg.PrimitiveType.STRINGOBJ, 5547189, false, false);
          }
          if (fieldId == 9919419) {
            return new XmlManagedMsg.Fdef("morpheus", XmlManagedMsg.PrimitiveType.STRINGOBJ, 9919419, false, false);
          }
          break;
      }
      // Ids with an unused remainder, such as those ending in 3 or 8, and unmatched ids in a used
      // bucket all arrive here.
      return null;
    }

    /// <summary>
    /// Returns a new list on each call, so callers may modify it without affecting later calls. It
    /// holds twenty entries in field-declaration order, not id order. Each entry carries the same
    /// arguments getFieldDef builds for that id, so the two methods must be kept in step.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      // The list has no duplicate names or ids, so code that indexes these definitions by name or
      // id sees exactly one entry per member.
      return new List<XmlManagedMsg.Fdef> {
        new XmlManagedMsg.Fdef("xen", XmlManagedMsg.PrimitiveType.STRINGOBJ, 118561, false, false),
        new XmlManagedMsg.Fdef("alibaba", XmlManagedMsg.PrimitiveType.STRINGOBJ, 8224604, false, false),
        new XmlManagedMsg.Fdef("oraclevm", XmlManagedMsg.PrimitiveType.STRINGOBJ, 5547189, false, false),
        new XmlManagedMsg.Fdef("googleCloud", XmlManagedMsg.PrimitiveType.STRINGOBJ, 8293244, false, false),
        new XmlManagedMsg.Fdef("cloudstack", XmlManagedMsg.PrimitiveType.STRINGOBJ, 5274995, false, false),
        new XmlManagedMsg.Fdef("vmware", XmlManagedMsg.PrimitiveType.STRINGOBJ, 9661876, false, false),
        new XmlManagedMsg.Fdef("morpheus", XmlManagedMsg.PrimitiveType.STRINGOBJ, 9919419, false, false),
        new XmlManagedMsg.Fdef("nutanix", XmlManagedMsg.PrimitiveType.STRINGOBJ, 2416425, false, false),
        new XmlManagedMsg.Fdef("redHatVirtulization", XmlManagedMsg.PrimitiveType.STRINGOBJ, 14797102, false, false),
        new XmlManagedMsg.Fdef("azureStackHCI", XmlManagedMsg.PrimitiveType.STRINGOBJ, 487125, false, false),
        new XmlManagedMsg.Fdef("oci", XmlManagedMsg.PrimitiveType.STRINGOBJ, 109845, false, false),
        new XmlManagedMsg.Fdef("openstack", XmlManagedMsg.PrimitiveType.STRINGOBJ, 4520574, false, false),
        new XmlManagedMsg.Fdef("azureStackHub", XmlManagedMsg.PrimitiveType.STRINGOBJ, 488700, false, false),
        new XmlManagedMsg.Fdef("aws", XmlManagedMsg.PrimitiveType.STRINGOBJ, 97021, false, false),
        new XmlManagedMsg.Fdef("fusionCompute", XmlManagedMsg.PrimitiveType.STRINGOBJ, 9332627, false, false),
        new XmlManagedMsg.Fdef("proxmox", XmlManagedMsg.PrimitiveType.STRINGOBJ, 9881547, false, false),
        new XmlManagedMsg.Fdef("vcloud", XmlManagedMsg.PrimitiveType.STRINGOBJ, 112511, false, false),
        new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.STRINGOBJ, 9446031, false, false),
        new XmlManagedMsg.Fdef("nutanixPrismCentral", XmlManagedMsg.PrimitiveType.STRINGOBJ, 12752061, false, false),
        new XmlManagedMsg.Fdef("hyperv", XmlManagedMsg.PrimitiveType.STRINGOBJ, 5607306, false, false),
      };
    }

    /// <summary>
    /// For a known id, returns an attribute object that mirrors the field's declared attributes.
    /// XMLELEMENT yields an XmlElementAttribute with Unqualified form. DATAMEMBER yields
    /// XmlManagedMsg.IMWSDataMember, not System.Runtime.Serialization.DataMemberAttribute. Any
    /// other attribute name, and any unknown id, ends at the final return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 488700) {
            // If attributeName is neither XMLELEMENT nor DATAMEMBER, this inner switch falls out
            // without returning. Control then runs to the break and the final return null.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute {  Form = XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                // The empty initializer sets no properties, in line with the bare [DataMember()]
                // on the property, which also sets none.
                return new XmlManagedMsg.IMWSDataMember {  };
            }
          }
          break;
        case 1:
          if (fieldId == 118561) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute {  Form = XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember {  };
            }
          }
          // When 118561 matched above but the attribute name was not handled, control still
          // reaches these checks. They all fail because the id differs, so the extra comparisons
          // do not change the result.
          if (fieldId == 97021) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute {  Form = XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember {  };
            }
          }
          if (fieldId == 112511) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute {  Form = XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember {  };
            }
          }
          if (fieldId == 9446031) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute {  Form = XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember {  };
            }
          }
          if (fieldId == 12752061) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute {  Form = XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember {  };
            }
          }
          break;
        case 2:
          if (fieldId == 14797102) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute {  Form = XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember {  };
            }
          }
          break;
        case 4:
          if (fieldId == 8224604) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute {  Form = XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember {  };
            }
          }
          if (fieldId == 8293244) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute {  Form = XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember {  };
            }
          }
          if (fieldId == 4520574) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute {  Form = XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember {  };
            }
          }
          break;
        case 5:
          if (fieldId == 5274995) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute {  Form = XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember {  };
            }
          }
          if (fieldId == 2416425) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute {  Form = XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember {  };
            }
          }
          if (fieldId == 487125) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute {  Form = XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember {  };
            }
          }
          if (fieldId == 109845) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute {  Form = XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember {  };
            }
          }
          break;
        case 6:
          if (fieldId == 9661876) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute {  Form = XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember {  };
            }
          }
          if (fieldId == 5607306) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute {  Form = XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember {  };
            }
          }
          break;
        case 7:
          if (fieldId == 9332627) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute {  Form = XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember {  };
            }
          }
          if (fieldId == 9881547) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute {  Form = XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember {  };
            }
          }
          break;
        case 9:
          if (fieldId == 5547189) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute {  Form = XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember {  };
            }
          }
          if (fieldId == 9919419) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute {  Form = XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember {  };
            }
          }
          break;
      }
      // Null here means either that the id is unknown or that this field has no attribute of the
      // requested kind. All twenty fields answer the same two attribute kinds.
      return null;
    }

    /// <summary>
    /// Rebuilds the class-level attributes as new objects on each call. XMLSERIALIZABLE returns
    /// SerializableAttribute, XMLROOT returns the root settings and DATACONTRACT returns
    /// IMWSDataContract. Any other attribute name gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE:
          return new System.SerializableAttribute {  };
        case XmlManagedMsg.AttributeEnum.XMLROOT:
          // These values must stay equal to the [XmlRoot] on the class: element
          // CVModels_VMDestinationInfo, empty namespace and IsNullable false. Otherwise code that
          // reads attributes through this method and code that reflects over the type will see
          // different roots.
          return new System.Xml.Serialization.XmlRootAttribute {  ElementName =  "CVModels_VMDestinationInfo", Namespace =  "", IsNullable = false};
        case XmlManagedMsg.AttributeEnum.DATACONTRACT:
          // An IMWSDataContract is returned here in place of
          // System.Runtime.Serialization.DataContractAttribute, which is the attribute actually
          // declared on the class.
          return new XmlManagedMsg.IMWSDataContract {  };
      }
      return null;
    }
  }
}
