/*
 * Holds twenty optional virtual-machine destination settings, one per destination type, and
 * exposes them through ordinary properties and through a numeric field-id interface that overrides
 * CSMessageBase. Each member has three parts: a private backing field, a public specified flag
 * that the property setter raises, and an is…Set property that reports that flag. The id methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first bucket an id by its last
 * decimal digit and then compare it exactly. getNameToFieldId and getAllFields map the same ids to
 * names. Every id, name and type must agree across all these methods, because each one is a
 * separate hard-coded table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// The root XML element is Api_VMDestinationInfo with an empty namespace. Nothing in the class
    /// limits how many destination members are set, so one message can carry several destinations
    /// or none. Under the data contract, only the twenty properties marked DataMember are members;
    /// the flags and is…Set readers are not.
    /// </summary>
    [Serializable]
    [XmlRoot("Api_VMDestinationInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VMDestinationInfo : CSMessageBase
    {
        /// <summary>
        /// Every destination uses the shape shown here for xen: this private backing field, the
        /// public flag after it, and a property and an is…Set reader further down. The backing
        /// field stays null until a value is assigned through the property or through
        /// setFieldValue.
        /// </summary>
        private XenDestinationInfo xenField;
        /// <summary>
        /// Starts false and is raised only by the xen setter. Because it is a public field, outside
        /// code can also set or clear it directly. For a non-null xen, getFieldValue returns this
        /// flag as its result.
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
        private RhevDestinationInfo rhevField;
        public bool rhevFieldSpecified;
        private AzureStackHCIDestinationInfo azureStackHCIField;
        public bool azureStackHCIFieldSpecified;
        private OCIDestinationInfo ociField;
        public bool ociFieldSpecified;
        private AzureStackDestinationInfo azureStackField;
        public bool azureStackFieldSpecified;
        private OpenstackDestinationInfo openstackField;
        public bool openstackFieldSpecified;
        private AWSDestinationInfo awsField;
        public bool awsFieldSpecified;
        private FusionComputeDestinationInfo fusionComputeField;
        public bool fusionComputeFieldSpecified;
        private ProxmoxDestinationInfo proxmoxField;
        public bool proxmoxFieldSpecified;
        private vCloudDestinationInfo vcloudField;
        public bool vcloudFieldSpecified;
        private MicrosoftDestinationInfo hypervField;
        public bool hypervFieldSpecified;
        private AzureDestinationInfo azureField;
        public bool azureFieldSpecified;
        /// <summary>
        /// The last of the twenty destination members. Its id, 12752061, is the only one with eight
        /// digits, and it still falls in bucket 1 because 12752061 % 10 is 1.
        /// </summary>
        private NutanixPrismCentralDestinationInfo nutanixPrismCentralField;

        public bool nutanixPrismCentralFieldSpecified;
        /// <summary>
        /// XmlElement with the unqualified form writes xen as a plain child element named after the
        /// property. DataMember makes it part of the data contract as well. getFieldAttribute
        /// rebuilds the same XmlElement setting on request, so a change here has to be repeated
        /// there.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public XenDestinationInfo xen
        {
            get
            {
                return this.xenField;
            }
            set
            {
                this.xenField = value;
                // The flag is raised on every assignment, including null. After xen = null the
                // getter returns null while isxenSet reports true; getFieldValue tests for null
                // before it reads the flag, so it reports false in that case.
                this.xenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag. The setter accepts and discards any value, so writing isxenSet has no
        /// effect. The flag is raised only through xen and can be cleared only through
        /// xenFieldSpecified.
        /// </summary>
        public bool isxenSet { get { return xenFieldSpecified; } set {} }

        /// <summary>
        /// alibaba and every property after it repeat the xen shape exactly; only the type, the
        /// name and the flag they touch differ.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public AlibabaDestinationInfo alibaba
        {
            get
            {
                return this.alibabaField;
            }
            set
            {
                this.alibabaField = value;
                this.alibabaFieldSpecified = true;
            }
        }

        public bool isalibabaSet { get { return alibabaFieldSpecified; } set {} }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public OracleVMDestinationInfo oraclevm
        {
            get
            {
                return this.oraclevmField;
            }
            set
            {
                this.oraclevmField = value;
                this.oraclevmFieldSpecified = true;
            }
        }

        public bool isoraclevmSet { get { return oraclevmFieldSpecified; } set {} }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public GoogleCloudDestinationInfo googleCloud
        {
            get
            {
                return this.googleCloudField;
            }
            set
            {
                this.googleCloudField = value;
                this.googleCloudFieldSpecified = true;
            }
        }

        public bool isgoogleCloudSet { get { return googleCloudFieldSpecified; } set {} }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudstackDestinationInfo cloudstack
        {
            get
            {
                return this.cloudstackField;
            }
            set
            {
                this.cloudstackField = value;
                this.cloudstackFieldSpecified = true;
            }
        }

        public bool iscloudstackSet { get { return cloudstackFieldSpecified; } set {} }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public VMwareDestinationInfo vmware
        {
            get
            {
                return this.vmwareField;
            }
            set
            {
                this.vmwareField = value;
                this.vmwareFieldSpecified = true;
            }
        }

        public bool isvmwareSet { get { return vmwareFieldSpecified; } set {} }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public MorpheusDestinationInfo morpheus
        {
            get
            {
                return this.morpheusField;
            }
            set
            {
                this.morpheusField = value;
                this.morpheusFieldSpecified = true;
            }
        }

        public bool ismorpheusSet { get { return morpheusFieldSpecified; } set {} }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public NutanixDestinationInfo nutanix
        {
            get
            {
                return this.nutanixField;
            }
            set
            {
                this.nutanixField = value;
                this.nutanixFieldSpecified = true;
            }
        }

        public bool isnutanixSet { get { return nutanixFieldSpecified; } set {} }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public RhevDestinationInfo rhev
        {
            get
            {
                return this.rhevField;
            }
            set
            {
                this.rhevField = value;
                this.rhevFieldSpecified = true;
            }
        }

        public bool isrhevSet { get { return rhevFieldSpecified; } set {} }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public AzureStackHCIDestinationInfo azureStackHCI
        {
            get
            {
                return this.azureStackHCIField;
            }
            set
            {
                this.azureStackHCIField = value;
                this.azureStackHCIFieldSpecified = true;
            }
        }

        public bool isazureStackHCISet { get { return azureStackHCIFieldSpecified; } set {} }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public OCIDestinationInfo oci
        {
            get
            {
                return this.ociField;
            }
            set
            {
                this.ociField = value;
                this.ociFieldSpecified = true;
            }
        }

        public bool isociSet { get { return ociFieldSpecified; } set {} }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public AzureStackDestinationInfo azureStack
        {
            get
            {
                return this.azureStackField;
            }
            set
            {
                this.azureStackField = value;
                this.azureStackFieldSpecified = true;
            }
        }

        public bool isazureStackSet { get { return azureStackFieldSpecified; } set {} }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public OpenstackDestinationInfo openstack
        {
            get
            {
                return this.openstackField;
            }
            set
            {
                this.openstackField = value;
                this.openstackFieldSpecified = true;
            }
        }

        public bool isopenstackSet { get { return openstackFieldSpecified; } set {} }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public AWSDestinationInfo aws
        {
            get
            {
                return this.awsField;
            }
            set
            {
                this.awsField = value;
                this.awsFieldSpecified = true;
            }
        }

        public bool isawsSet { get { return awsFieldSpecified; } set {} }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public FusionComputeDestinationInfo fusionCompute
        {
            get
            {
                return this.fusionComputeField;
            }
            set
            {
                this.fusionComputeField = value;
                this.fusionComputeFieldSpecified = true;
            }
        }

        public bool isfusionComputeSet { get { return fusionComputeFieldSpecified; } set {} }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public ProxmoxDestinationInfo proxmox
        {
            get
            {
                return this.proxmoxField;
            }
            set
            {
                this.proxmoxField = value;
                this.proxmoxFieldSpecified = true;
            }
        }

        public bool isproxmoxSet { get { return proxmoxFieldSpecified; } set {} }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public vCloudDestinationInfo vcloud
        {
            get
            {
                return this.vcloudField;
            }
            set
            {
                this.vcloudField = value;
                this.vcloudFieldSpecified = true;
            }
        }

        public bool isvcloudSet { get { return vcloudFieldSpecified; } set {} }

        /// <summary>
        /// The element and the id tables use the name hyperv, although the member's type is
        /// MicrosoftDestinationInfo.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public MicrosoftDestinationInfo hyperv
        {
            get
            {
                return this.hypervField;
            }
            set
            {
                this.hypervField = value;
                this.hypervFieldSpecified = true;
            }
        }

        public bool ishypervSet { get { return hypervFieldSpecified; } set {} }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public AzureDestinationInfo azure
        {
            get
            {
                return this.azureField;
            }
            set
            {
                this.azureField = value;
                this.azureFieldSpecified = true;
            }
        }

        public bool isazureSet { get { return azureFieldSpecified; } set {} }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public NutanixPrismCentralDestinationInfo nutanixPrismCentral
        {
            get
            {
                return this.nutanixPrismCentralField;
            }
            set
            {
                this.nutanixPrismCentralField = value;
                this.nutanixPrismCentralFieldSpecified = true;
            }
        }

        /// <summary>
        /// The last of the is…Set readers. Like the others, it has a setter that does nothing.
        /// </summary>
        public bool isnutanixPrismCentralSet { get { return nutanixPrismCentralFieldSpecified; } set {} }
        /// <summary>
        /// Each call builds a new descriptor holding this class's name, its namespace and a fixed
        /// numeric class id, all passed as literals.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMDestinationInfo", "ApiDataContract", 1987014181);
        }

        /// <summary>
        /// Looks up one member by numeric id and writes it to fieldValue. For a known id with a
        /// non-null member, fieldValue gets the stored object and the result is that member's
        /// specified flag. For a known id with a null member, fieldValue gets a new
        /// default-constructed instance of the member's type and the result is false. For an
        /// unknown id, fieldValue keeps whatever the caller passed in and the result is false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, and the exact comparisons inside it
            // pick the member. For example, 97021 % 10 is 1, so aws is found in case 1 once the
            // xen test fails. Buckets 0, 2, 3 and 8 hold no ids. A negative id gives a negative
            // remainder that matches no case, so it also reaches the final false.
            switch (fieldId % 10)
            {
                // Bucket 1 holds the most ids, five in all: xen, aws, vcloud, azure and
                // nutanixPrismCentral.
                case 1:
                    if (fieldId == 118561/*(fieldId == 118561xen*/)
                    {
                        // The null test reads through the property getter. The placeholder handed
                        // back is not stored, so xen stays null and its flag is left unchanged.
                        if(xen == null) {
                            fieldValue = new XenDestinationInfo();
                                return false;
                        }
                        fieldValue = xen;
                        // The result can be false here if a caller cleared xenFieldSpecified after
                        // assigning. A non-null value therefore does not by itself count as
                        // present.
                        return xenFieldSpecified;
                    }
                    else if (fieldId == 97021/*(fieldId == 97021aws*/)
                    {
                        if(aws == null) {
                            fieldValue = new AWSDestinationInfo();
                                return false;
                        }
                        fieldValue = aws;
                        return awsFieldSpecified;
                    }
                    else if (fieldId == 112511/*(fieldId == 112511vcloud*/)
                    {
                        if(vcloud == null) {
                            fieldValue = new vCloudDestinationInfo();
                                return false;
                        }
                        fieldValue = vcloud;
                        return vcloudFieldSpecified;
                    }
                    else if (fieldId == 9446031/*(fieldId == 9446031azure*/)
                    {
                        // azure (9446031) and nutanixPrismCentral (12752061) are the last two
                        // tests in bucket 1. The order of tests within a bucket does not change
                        // any result, because the ids are distinct.
                        if(azure == null) {
                            fieldValue = new AzureDestinationInfo();
                                return false;
                        }
                        fieldValue = azure;
                        return azureFieldSpecified;
                    }
                    else if (fieldId == 12752061/*(fieldId == 12752061nutanixPrismCentral*/)
                    {
                        if(nutanixPrismCentral == null) {
                            fieldValue = new NutanixPrismCentralDestinationInfo();
                                return false;
                        }
                        fieldValue = nutanixPrismCentral;
                        return nutanixPrismCentralFieldSpecified;
                    }
                    // An id ending in 1 that matches none of the five tests leaves the switch here
                    // and ends with false.
                    break;
                // Bucket 4 holds alibaba (8224604), googleCloud (8293244) and openstack (4520574).
                case 4:
                    if (fieldId == 8224604/*(fieldId == 8224604alibaba*/)
                    {
                        if(alibaba == null) {
                            fieldValue = new AlibabaDestinationInfo();
                                return false;
                        }
                        fieldValue = alibaba;
                        return alibabaFieldSpecified;
                    }
                    else if (fieldId == 8293244/*(fieldId == 8293244googleCloud*/)
                    {
                        if(googleCloud == null) {
                            fieldValue = new GoogleCloudDestinationInfo();
                                return false;
                        }
                        fieldValue = googleCloud;
                        return googleCloudFieldSpecified;
                    }
                    else if (fieldId == 4520574/*(fieldId == 4520574openstack*/)
                    {
                        if(openstack == null) {
                            fieldValue = new OpenstackDestinationInfo();
                                return false;
                        }
                        fieldValue = openstack;
                        return openstackFieldSpecified;
                    }
                    break;
                // Bucket 5 holds four ids: cloudstack, nutanix, azureStackHCI and oci. For
                // example, 487125 and 109845 both end in 5.
                case 5:
                    if (fieldId == 5274995/*(fieldId == 5274995cloudstack*/)
                    {
                        if(cloudstack == null) {
                            fieldValue = new CloudstackDestinationInfo();
                                return false;
                        }
                        fieldValue = cloudstack;
                        return cloudstackFieldSpecified;
                    }
                    else if (fieldId == 2416425/*(fieldId == 2416425nutanix*/)
                    {
                        if(nutanix == null) {
                            fieldValue = new NutanixDestinationInfo();
                                return false;
                        }
                        fieldValue = nutanix;
                        return nutanixFieldSpecified;
                    }
                    else if (fieldId == 487125/*(fieldId == 487125azureStackHCI*/)
                    {
                        if(azureStackHCI == null) {
                            fieldValue = new AzureStackHCIDestinationInfo();
                                return false;
                        }
                        fieldValue = azureStackHCI;
                        return azureStackHCIFieldSpecified;
                    }
                    else if (fieldId == 109845/*(fieldId == 109845oci*/)
                    {
                        if(oci == null) {
                            fieldValue = new OCIDestinationInfo();
                                return false;
                        }
                        fieldValue = oci;
                        return ociFieldSpecified;
                    }
                    break;
                // Bucket 6 holds only vmware (9661876) and hyperv (5607306).
                case 6:
                    if (fieldId == 9661876/*(fieldId == 9661876vmware*/)
                    {
                        if(vmware == null) {
                            fieldValue = new VMwareDestinationInfo();
                                return false;
                        }
                        fieldValue = vmware;
                        return vmwareFieldSpecified;
                    }
                    else if (fieldId == 5607306/*(fieldId == 5607306hyperv*/)
                    {
                        if(hyperv == null) {
                            fieldValue = new MicrosoftDestinationInfo();
                                return false;
                        }
                        fieldValue = hyperv;
                        return hypervFieldSpecified;
                    }
                    break;
                // Bucket 7 holds rhev, fusionCompute and proxmox. 3499367, 9332627 and 9881547 all
                // end in 7.
                case 7:
                    if (fieldId == 3499367/*(fieldId == 3499367rhev*/)
                    {
                        if(rhev == null) {
                            fieldValue = new RhevDestinationInfo();
                                return false;
                        }
                        fieldValue = rhev;
                        return rhevFieldSpecified;
                    }
                    else if (fieldId == 9332627/*(fieldId == 9332627fusionCompute*/)
                    {
                        if(fusionCompute == null) {
                            fieldValue = new FusionComputeDestinationInfo();
                                return false;
                        }
                        fieldValue = fusionCompute;
                        return fusionComputeFieldSpecified;
                    }
                    else if (fieldId == 9881547/*(fieldId == 9881547proxmox*/)
                    {
                        if(proxmox == null) {
                            fieldValue = new ProxmoxDestinationInfo();
                                return false;
                        }
                        fieldValue = proxmox;
                        return proxmoxFieldSpecified;
                    }
                    break;
                // Bucket 9 holds oraclevm, morpheus and azureStack. azureStack's id, 127289, ends
                // in 9.
                case 9:
                    if (fieldId == 5547189/*(fieldId == 5547189oraclevm*/)
                    {
                        if(oraclevm == null) {
                            fieldValue = new OracleVMDestinationInfo();
                                return false;
                        }
                        fieldValue = oraclevm;
                        return oraclevmFieldSpecified;
                    }
                    else if (fieldId == 9919419/*(fieldId == 9919419morpheus*/)
                    {
                        if(morpheus == null) {
                            fieldValue = new MorpheusDestinationInfo();
                                return false;
                        }
                        fieldValue = morpheus;
                        return morpheusFieldSpecified;
                    }
                    else if (fieldId == 127289/*(fieldId == 127289azureStack*/)
                    {
                        if(azureStack == null) {
                            fieldValue = new AzureStackDestinationInfo();
                                return false;
                        }
                        fieldValue = azureStack;
                        return azureStackFieldSpecified;
                    }
                    break;
            }

            // Reached by every id outside the twenty. fieldValue is not written on this path.
            return false;
        }

        /// <summary>
        /// Assigns one member by numeric id through its property, so the member's flag is raised
        /// exactly as a direct assignment would raise it. The object is cast to the member's
        /// declared type. A value of an unrelated type throws InvalidCastException. Null passes the
        /// cast, stores null and still raises the flag. An unknown id changes nothing and signals
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. An id placed in a case that does
            // not match its last digit would never be reached, and the assignment would be skipped
            // without any error.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 118561/*(fieldId == 118561xen*/)
                    {
                        // Assigning through the xen property, not through xenField, is what sets
                        // xenFieldSpecified.
                        xen = (XenDestinationInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 97021/*(fieldId == 97021aws*/)
                    {
                        aws = (AWSDestinationInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 112511/*(fieldId == 112511vcloud*/)
                    {
                        vcloud = (vCloudDestinationInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 9446031/*(fieldId == 9446031azure*/)
                    {
                        azure = (AzureDestinationInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 12752061/*(fieldId == 12752061nutanixPrismCentral*/)
                    {
                        nutanixPrismCentral = (NutanixPrismCentralDestinationInfo)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8224604/*(fieldId == 8224604alibaba*/)
                    {
                        alibaba = (AlibabaDestinationInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 8293244/*(fieldId == 8293244googleCloud*/)
                    {
                        googleCloud = (GoogleCloudDestinationInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 4520574/*(fieldId == 4520574openstack*/)
                    {
                        openstack = (OpenstackDestinationInfo)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 5274995/*(fieldId == 5274995cloudstack*/)
                    {
                        cloudstack = (CloudstackDestinationInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 2416425/*(fieldId == 2416425nutanix*/)
                    {
                        nutanix = (NutanixDestinationInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 487125/*(fieldId == 487125azureStackHCI*/)
                    {
                        azureStackHCI = (AzureStackHCIDestinationInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 109845/*(fieldId == 109845oci*/)
                    {
                        oci = (OCIDestinationInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9661876/*(fieldId == 9661876vmware*/)
                    {
                        vmware = (VMwareDestinationInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 5607306/*(fieldId == 5607306hyperv*/)
                    {
                        hyperv = (MicrosoftDestinationInfo)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3499367/*(fieldId == 3499367rhev*/)
                    {
                        rhev = (RhevDestinationInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 9332627/*(fieldId == 9332627fusionCompute*/)
                    {
                        fusionCompute = (FusionComputeDestinationInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 9881547/*(fieldId == 9881547proxmox*/)
                    {
                        proxmox = (ProxmoxDestinationInfo)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5547189/*(fieldId == 5547189oraclevm*/)
                    {
                        oraclevm = (OracleVMDestinationInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 9919419/*(fieldId == 9919419morpheus*/)
                    {
                        morpheus = (MorpheusDestinationInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 127289/*(fieldId == 127289azureStack*/)
                    {
                        azureStack = (AzureStackDestinationInfo)fieldValue;
                        return;
                    }
                    // An id not matched inside its bucket, and any id in buckets 0, 2, 3 or 8,
                    // falls out of the switch. The method then returns with no member changed.
                    break;
            }
        }

        /// <summary>
        /// Always returns null. The switch on the last digit has no cases, so no id, known or
        /// unknown, produces an element instance from this class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

	    return null;
        }

        /// <summary>
        /// Maps a member name to its numeric id for the twenty names declared here. Matching is
        /// exact and case-sensitive, so "Xen" or "googlecloud" fall to the default. For example,
        /// "aws" gives 97021, which getFieldValue finds in bucket 1.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // Each case label equals the property name and the name in the matching Fdef, so a
                // round trip returns the same name. For example, "oci" gives 109845; 109845 % 10
                // is 5, and getFieldDef builds Fdef("oci") from case 5.
                case "xen":
                    return 118561;
                case "alibaba":
                    return 8224604;
                case "oraclevm":
                    return 5547189;
                case "googleCloud":
                    return 8293244;
                case "cloudstack":
                    return 5274995;
                case "vmware":
                    return 9661876;
                case "morpheus":
                    return 9919419;
                case "nutanix":
                    return 2416425;
                case "rhev":
                    return 3499367;
                case "azureStackHCI":
                    return 487125;
                case "oci":
                    return 109845;
                case "azureStack":
                    return 127289;
                case "openstack":
                    return 4520574;
                case "aws":
                    return 97021;
                case "fusionCompute":
                    return 9332627;
                case "proxmox":
                    return 9881547;
                case "vcloud":
                    return 112511;
                case "hyperv":
                    return 5607306;
                case "azure":
                    return 9446031;
                case "nutanixPrismCentral":
                    return 12752061;
                default:
                    // Any other name, including null, gives 0. Passed on to the id methods, 0
                    // lands in the empty bucket 0: getFieldValue gives false, getFieldDef gives
                    // null, and setFieldValue changes nothing.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new field descriptor for a known id. It carries the member name, the kind
        /// PrimitiveType.@class, the id itself and two trailing flags that are false for all twenty
        /// members. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Each test in a bucket is a separate if, and the first exact match returns.
                    // Five descriptors share bucket 1 without conflict because their ids differ.
                    if (fieldId == 118561/*118561xen*/) return new XmlManagedMsg.Fdef("xen", XmlManagedMsg.PrimitiveType.@class, 118561, false, false);
                    if (fieldId == 97021/*97021aws*/) return new XmlManagedMsg.Fdef("aws", XmlManagedMsg.PrimitiveType.@class, 97021, false, false);
                    if (fieldId == 112511/*112511vcloud*/) return new XmlManagedMsg.Fdef("vcloud", XmlManagedMsg.PrimitiveType.@class, 112511, false, false);
                    if (fieldId == 9446031/*9446031azure*/) return new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.@class, 9446031, false, false);
                    if (fieldId == 12752061/*12752061nutanixPrismCentral*/) return new XmlManagedMsg.Fdef("nutanixPrismCentral", XmlManagedMsg.PrimitiveType.@class, 12752061, false, false);
                    break;
                case 4:
                    if (fieldId == 8224604/*8224604alibaba*/) return new XmlManagedMsg.Fdef("alibaba", XmlManagedMsg.PrimitiveType.@class, 8224604, false, false);
                    if (fieldId == 8293244/*8293244googleCloud*/) return new XmlManagedMsg.Fdef("googleCloud", XmlManagedMsg.PrimitiveType.@class, 8293244, false, false);
                    if (fieldId == 4520574/*4520574openstack*/) return new XmlManagedMsg.Fdef("openstack", XmlManagedMsg.PrimitiveType.@class, 4520574, false, false);
                    break;
                case 5:
                    if (fieldId == 5274995/*5274995cloudstack*/) return new XmlManagedMsg.Fdef("cloudstack", XmlManagedMsg.PrimitiveType.@class, 5274995, false, false);
                    if (fieldId == 2416425/*2416425nutanix*/) return new XmlManagedMsg.Fdef("nutanix", XmlManagedMsg.PrimitiveType.@class, 2416425, false, false);
                    if (fieldId == 487125/*487125azureStackHCI*/) return new XmlManagedMsg.Fdef("azureStackHCI", XmlManagedMsg.PrimitiveType.@class, 487125, false, false);
                    if (fieldId == 109845/*109845oci*/) return new XmlManagedMsg.Fdef("oci", XmlManagedMsg.PrimitiveType.@class, 109845, false, false);
                    break;
                case 6:
                    if (fieldId == 9661876/*9661876vmware*/) return new XmlManagedMsg.Fdef("vmware", XmlManagedMsg.PrimitiveType.@class, 9661876, false, false);
                    if (fieldId == 5607306/*5607306hyperv*/) return new XmlManagedMsg.Fdef("hyperv", XmlManagedMsg.PrimitiveType.@class, 5607306, false, false);
                    break;
                case 7:
                    if (fieldId == 3499367/*3499367rhev*/) return new XmlManagedMsg.Fdef("rhev", XmlManagedMsg.PrimitiveType.@class, 3499367, false, false);
                    if (fieldId == 9332627/*9332627fusionCompute*/) return new XmlManagedMsg.Fdef("fusionCompute", XmlManagedMsg.PrimitiveType.@class, 9332627, false, false);
                    if (fieldId == 9881547/*9881547proxmox*/) return new XmlManagedMsg.Fdef("proxmox", XmlManagedMsg.PrimitiveType.@class, 9881547, false, false);
                    break;
                case 9:
                    if (fieldId == 5547189/*5547189oraclevm*/) return new XmlManagedMsg.Fdef("oraclevm", XmlManagedMsg.PrimitiveType.@class, 5547189, false, false);
                    if (fieldId == 9919419/*9919419morpheus*/) return new XmlManagedMsg.Fdef("morpheus", XmlManagedMsg.PrimitiveType.@class, 9919419, false, false);
                    if (fieldId == 127289/*127289azureStack*/) return new XmlManagedMsg.Fdef("azureStack", XmlManagedMsg.PrimitiveType.@class, 127289, false, false);
                    break;
    	    }

	    // Null marks an id that this class does not define, so callers must check for it before
	    // using the result.
	    return null;
    	}

        /// <summary>
        /// Lists descriptors for all twenty members in the same order as the field declarations and
        /// getNameToFieldId. Each uses the same arguments that getFieldDef builds for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list and new descriptors are created on every call, so a caller can change the
            // returned list without affecting later calls.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("xen", XmlManagedMsg.PrimitiveType.@class, 118561, false, false),
                new XmlManagedMsg.Fdef("alibaba", XmlManagedMsg.PrimitiveType.@class, 8224604, false, false),
                new XmlManagedMsg.Fdef("oraclevm", XmlManagedMsg.PrimitiveType.@class, 5547189, false, false),
                new XmlManagedMsg.Fdef("googleCloud", XmlManagedMsg.PrimitiveType.@class, 8293244, false, false),
                new XmlManagedMsg.Fdef("cloudstack", XmlManagedMsg.PrimitiveType.@class, 5274995, false, false),
                new XmlManagedMsg.Fdef("vmware", XmlManagedMsg.PrimitiveType.@class, 9661876, false, false),
                new XmlManagedMsg.Fdef("morpheus", XmlManagedMsg.PrimitiveType.@class, 9919419, false, false),
                new XmlManagedMsg.Fdef("nutanix", XmlManagedMsg.PrimitiveType.@class, 2416425, false, false),
                new XmlManagedMsg.Fdef("rhev", XmlManagedMsg.PrimitiveType.@class, 3499367, false, false),
                new XmlManagedMsg.Fdef("azureStackHCI", XmlManagedMsg.PrimitiveType.@class, 487125, false, false),
                new XmlManagedMsg.Fdef("oci", XmlManagedMsg.PrimitiveType.@class, 109845, false, false),
                new XmlManagedMsg.Fdef("azureStack", XmlManagedMsg.PrimitiveType.@class, 127289, false, false),
                new XmlManagedMsg.Fdef("openstack", XmlManagedMsg.PrimitiveType.@class, 4520574, false, false),
                new XmlManagedMsg.Fdef("aws", XmlManagedMsg.PrimitiveType.@class, 97021, false, false),
                new XmlManagedMsg.Fdef("fusionCompute", XmlManagedMsg.PrimitiveType.@class, 9332627, false, false),
                new XmlManagedMsg.Fdef("proxmox", XmlManagedMsg.PrimitiveType.@class, 9881547, false, false),
                new XmlManagedMsg.Fdef("vcloud", XmlManagedMsg.PrimitiveType.@class, 112511, false, false),
                new XmlManagedMsg.Fdef("hyperv", XmlManagedMsg.PrimitiveType.@class, 5607306, false, false),
                new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.@class, 9446031, false, false),
                new XmlManagedMsg.Fdef("nutanixPrismCentral", XmlManagedMsg.PrimitiveType.@class, 12752061, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object describing how one member is marked.
        /// c_xmlElementAttribute gives an XmlElementAttribute with the unqualified form, and
        /// c_iMWSDataMember gives an IMWSDataMember. All twenty members give this same pair. Any
        /// other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit bucketing as the other id methods. For example, 9661876 %
            // 10 is 6, so vmware is answered from case 6.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 118561/*118561xen*/)
                    {
                        switch (attributeName) {
                            // The Form setting matches the XmlElement declared on the xen
                            // property. A new attribute is built on each call.
                            case XmlManagedMsg.AttributeEnum.c_xmlElementAttribute: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.c_iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            // Once an id has matched, an unlisted attribute kind returns null at
                            // once; it does not fall through to the later id tests.
                            default: return null;
                        }
                    }
                    if (fieldId == 97021/*97021aws*/)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.c_xmlElementAttribute: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.c_iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 112511/*112511vcloud*/)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.c_xmlElementAttribute: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.c_iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9446031/*9446031azure*/)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.c_xmlElementAttribute: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.c_iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12752061/*12752061nutanixPrismCentral*/)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.c_xmlElementAttribute: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.c_iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Bucket-1 ids that match none of the five tests leave the switch here and end
                    // with null.
                    break;
                case 4:
                    if (fieldId == 8224604/*8224604alibaba*/)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.c_xmlElementAttribute: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.c_iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 8293244/*8293244googleCloud*/)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.c_xmlElementAttribute: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.c_iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 4520574/*4520574openstack*/)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.c_xmlElementAttribute: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.c_iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 5274995/*5274995cloudstack*/)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.c_xmlElementAttribute: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.c_iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2416425/*2416425nutanix*/)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.c_xmlElementAttribute: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.c_iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 487125/*487125azureStackHCI*/)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.c_xmlElementAttribute: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.c_iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 109845/*109845oci*/)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.c_xmlElementAttribute: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.c_iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9661876/*9661876vmware*/)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.c_xmlElementAttribute: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.c_iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 5607306/*5607306hyperv*/)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.c_xmlElementAttribute: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.c_iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3499367/*3499367rhev*/)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.c_xmlElementAttribute: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.c_iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9332627/*9332627fusionCompute*/)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.c_xmlElementAttribute: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.c_iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9881547/*9881547proxmox*/)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.c_xmlElementAttribute: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.c_iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5547189/*5547189oraclevm*/)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.c_xmlElementAttribute: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.c_iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9919419/*9919419morpheus*/)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.c_xmlElementAttribute: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.c_iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 127289/*127289azureStack*/)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.c_xmlElementAttribute: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.c_iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                }

            // Reached by ids outside the twenty and by buckets that have no cases, such as the 0
            // returned by getNameToFieldId's default.
            return null;
        }

        /// <summary>
        /// Reports the class-level marks on request: a new SerializableAttribute, a rebuilt
        /// XmlRootAttribute, or an IMWSDataContract. Every other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.c_serializableAttribute: return new SerializableAttribute();
                // Copies the element name, empty namespace and IsNullable false from the XmlRoot
                // declared on the class. Nothing links the two, so a change to one must be made to
                // the other by hand.
                case XmlManagedMsg.AttributeEnum.c_xmlRootAttribute: return new XmlRootAttribute("Api_VMDestinationInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.c_iMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                // Unlisted kinds give null, including c_xmlElementAttribute, which this class
                // answers only per field through getFieldAttribute.
                default: return null;
            }
        }
    }
}
