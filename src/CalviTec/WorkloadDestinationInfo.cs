/*
 * Holds up to twenty optional destination descriptions, each its own message type, and exposes
 * them both as XML/data-contract serializable properties and through the XmlManagedMsg field-id
 * methods that this class overrides from CSMessageBase. Each destination has a private backing
 * field and a public Specified flag that the property setter raises, so callers can tell an
 * assigned value from an untouched one. getNameToFieldId turns a property name into a numeric id.
 * getFieldDef, getFieldAttribute, getFieldValue and setFieldValue all take that id, switch on its
 * last decimal digit and then compare exact ids. getAllFields lists the same twenty definitions in
 * one go. Nothing stops several destinations from being set at once.
 */
namespace CalviTec
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_WorkloadDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkloadDestinationInfo : CSMessageBase
    {
        
        /// <summary>
        /// Google Cloud destination, null until the property is assigned; the XmlManagedMsg methods
        /// refer to it as field id 6335168.
        /// </summary>
        private GoogleCloudDestinationInfo googleCloudDestinationInfoField;
        
        /// <summary>
        /// The setter raises this flag, and isgoogleCloudDestinationInfoSet and getFieldValue read
        /// it. Nothing in this class lowers it again; only a direct write to this public field can.
        /// 6335168 ends in 8, so the id methods find it under case 8.
        /// </summary>
        public bool googleCloudDestinationInfoFieldSpecified;
        
        /// <summary>
        /// Cloudstack destination, null until assigned; field id 764905.
        /// </summary>
        private CloudstackDestinationInfo cloudstackDestinationInfoField;

        /// <summary>
        /// The cloudstackDestinationInfo setter raises this flag. Id 764905 ends in 5, where it
        /// shares the bucket with three other destinations.
        /// </summary>
        public bool cloudstackDestinationInfoFieldSpecified;

        /// <summary>
        /// OCI destination, null until assigned; field id 4523015.
        /// </summary>
        private OCIDestinationInfo ociDestinationInfoField;
        
        /// <summary>
        /// Raised by the ociDestinationInfo setter. Id 4523015 % 10 = 5, so the id methods reach it
        /// in case 5 after the Cloudstack test.
        /// </summary>
        public bool ociDestinationInfoFieldSpecified;
        
        /// <summary>
        /// vCloud destination, null until assigned; field id 5609565.
        /// </summary>
        private vCloudDestinationInfo vcloudDestinationInfoField;
        
        /// <summary>
        /// Raised on any assignment to vcloudDestinationInfo. Id 5609565 is the third exact test in
        /// bucket 5.
        /// </summary>
        public bool vcloudDestinationInfoFieldSpecified;
        
        /// <summary>
        /// Xen destination, null until assigned; field id 9635963.
        /// </summary>
        private XenDestinationInfo xenDestinationInfoField;
        
        /// <summary>
        /// Raised by the xenDestinationInfo setter. Id 9635963 ends in 3, and it is the first of
        /// five ids tried in that bucket.
        /// </summary>
        public bool xenDestinationInfoFieldSpecified;
        
        /// <summary>
        /// OracleVM destination, null until assigned; field id 15718503.
        /// </summary>
        private OracleVMDestinationInfo oraclevmDestinationInfoField;
        
        /// <summary>
        /// Raised by the oraclevmDestinationInfo setter. Id 15718503 % 10 = 3, the second test in
        /// bucket 3.
        /// </summary>
        public bool oraclevmDestinationInfoFieldSpecified;
        
        /// <summary>
        /// Azure destination, null until assigned; field id 14789453.
        /// </summary>
        private AzureDestinationInfo azureDestinationInfoField;
        
        /// <summary>
        /// Raised by the azureDestinationInfo setter. Id 14789453 falls in bucket 3, after Xen and
        /// OracleVM.
        /// </summary>
        public bool azureDestinationInfoFieldSpecified;
        
        /// <summary>
        /// OpenStack destination, null until assigned; field id 3282814.
        /// </summary>
        private OpenstackDestinationInfo openstackDestinationInfoField;
        
        /// <summary>
        /// Raised by the openstackDestinationInfo setter. Id 3282814 ends in 4, and bucket 4 also
        /// holds Alibaba.
        /// </summary>
        public bool openstackDestinationInfoFieldSpecified;
        
        /// <summary>
        /// Azure Stack HCI destination, null until assigned; field id 4950599.
        /// </summary>
        private AzureStackHCIDestinationInfo azureStackHCIDestinationInfoField;
        
        /// <summary>
        /// Raised by the azureStackHCIDestinationInfo setter. Id 4950599 % 10 = 9, the first test
        /// in case 9.
        /// </summary>
        public bool azureStackHCIDestinationInfoFieldSpecified;
        
        /// <summary>
        /// Hyper-V destination, null until assigned; field id 14650642.
        /// </summary>
        private HyperVDestinationInfo hyperVDestinationInfoField;
        
        /// <summary>
        /// Raised by the hyperVDestinationInfo setter. Id 14650642 is the only id ending in 2, so
        /// case 2 holds just this field.
        /// </summary>
        public bool hyperVDestinationInfoFieldSpecified;
        
        /// <summary>
        /// Nutanix Prism Central destination, null until assigned; field id 7526239.
        /// </summary>
        private NutanixPrismCentralDestinationInfo nutanixPrismCentralDestinationInfoField;
        
        /// <summary>
        /// Raised by the nutanixPrismCentralDestinationInfo setter. Id 7526239 ends in 9 and is
        /// tested after the Azure Stack HCI id.
        /// </summary>
        public bool nutanixPrismCentralDestinationInfoFieldSpecified;
        
        /// <summary>
        /// Nutanix destination, kept apart from the Prism Central one; null until assigned; field
        /// id 8185715.
        /// </summary>
        private NutanixDestinationInfo nutanixDestinationInfoField;
        
        /// <summary>
        /// Raised by the nutanixDestinationInfo setter. Id 8185715 % 10 = 5, the last of four tests
        /// in bucket 5.
        /// </summary>
        public bool nutanixDestinationInfoFieldSpecified;
        
        /// <summary>
        /// FusionCompute destination, null until assigned; field id 3685833.
        /// </summary>
        private FusionComputeDestinationInfo fusionComputeDestinationInfoField;
        
        /// <summary>
        /// Raised by the fusionComputeDestinationInfo setter. Id 3685833 ends in 3, the fourth test
        /// in that bucket.
        /// </summary>
        public bool fusionComputeDestinationInfoFieldSpecified;
        
        /// <summary>
        /// Morpheus destination, null until assigned; field id 7566497.
        /// </summary>
        private MorpheusDestinationInfo morpheusDestinationInfoField;
        
        /// <summary>
        /// Raised by the morpheusDestinationInfo setter. Id 7566497 % 10 = 7, the first of three
        /// tests in case 7.
        /// </summary>
        public bool morpheusDestinationInfoFieldSpecified;
        
        /// <summary>
        /// Azure Stack destination, separate from Azure Stack HCI; null until assigned; field id
        /// 12022627.
        /// </summary>
        private AzureStackDestinationInfo azureStackDestinationInfoField;
        
        /// <summary>
        /// Raised by the azureStackDestinationInfo setter. Id 12022627 ends in 7, the second test
        /// in that bucket.
        /// </summary>
        public bool azureStackDestinationInfoFieldSpecified;
        
        /// <summary>
        /// RHEV destination, null until assigned; field id 14900597.
        /// </summary>
        private RhevDestinationInfo rhevDestinationInfoField;
        
        /// <summary>
        /// Raised by the rhevDestinationInfo setter. Id 14900597 % 10 = 7, the last test in case 7.
        /// </summary>
        public bool rhevDestinationInfoFieldSpecified;
        
        /// <summary>
        /// VMware destination, null until assigned; field id 9703816.
        /// </summary>
        private VMwareDestinationInfo vmwareDestinationInfoField;
        
        /// <summary>
        /// Raised by the vmwareDestinationInfo setter. Id 9703816 is the only id ending in 6.
        /// </summary>
        public bool vmwareDestinationInfoFieldSpecified;
        
        /// <summary>
        /// AWS destination, null until assigned; field id 4368671.
        /// </summary>
        private AWSDestinationInfo awsDestinationInfoField;
        
        /// <summary>
        /// Raised by the awsDestinationInfo setter. Id 4368671 is the only id ending in 1.
        /// </summary>
        public bool awsDestinationInfoFieldSpecified;

        /// <summary>
        /// Proxmox destination, null until assigned; field id 5006993.
        /// </summary>
        private ProxmoxDestinationInfo proxmoxDestinationInfoField;

        /// <summary>
        /// Raised by the proxmoxDestinationInfo setter. Id 5006993 % 10 = 3, the fifth and last
        /// test in bucket 3.
        /// </summary>
        public bool proxmoxDestinationInfoFieldSpecified;

        /// <summary>
        /// Alibaba destination, null until assigned; field id 14645984.
        /// </summary>
        private AlibabaDestinationInfo alibabaDestinationInfoField;

        /// <summary>
        /// Raised by the alibabaDestinationInfo setter. Id 14645984 ends in 4 and is tested after
        /// OpenStack.
        /// </summary>
        public bool alibabaDestinationInfoFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GoogleCloudDestinationInfo googleCloudDestinationInfo
        {
            // Returns the stored reference as is; null when nothing has been assigned.
            get
            {
                return this.googleCloudDestinationInfoField;
            }
            set
            {
                this.googleCloudDestinationInfoField = value;
                // Raising the flag on every assignment means that even assigning null counts as
                // specified. getFieldValue still reports false for null, because it tests for null
                // before it looks at the flag.
                this.googleCloudDestinationInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag read-only in effect. It carries no DataMember attribute, so
        /// data-contract serialization skips it.
        /// </summary>
        public bool isgoogleCloudDestinationInfoSet
        {
            get
            {
                return this.googleCloudDestinationInfoFieldSpecified;
            }
            // Empty body: any value written here is dropped without error. The flag changes only
            // through the destination setter or a direct write to the public field.
            set
            {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudstackDestinationInfo cloudstackDestinationInfo
        {
            get
            {
                return this.cloudstackDestinationInfoField;
            }
            set
            {
                this.cloudstackDestinationInfoField = value;
                // Same rule as the other destinations: assigning, even null, marks Cloudstack as
                // specified, and this setter never clears the mark.
                this.cloudstackDestinationInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether cloudstackDestinationInfo was ever assigned, not whether it currently
        /// holds a value.
        /// </summary>
        public bool iscloudstackDestinationInfoSet
        {
            get
            {
                return this.cloudstackDestinationInfoFieldSpecified;
            }
            // Writes are ignored, so setting this to false does not unmark the field.
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OCIDestinationInfo ociDestinationInfo
        {
            get
            {
                return this.ociDestinationInfoField;
            }
            set
            {
                this.ociDestinationInfoField = value;
                // Marks OCI as specified. A later null assignment keeps the flag true while the
                // value becomes null.
                this.ociDestinationInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to ociDestinationInfo.
        /// </summary>
        public bool isociDestinationInfoSet
        {
            get
            {
                return this.ociDestinationInfoFieldSpecified;
            }
            // Discards the assigned value; the flag stays as it was.
            set
            {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public vCloudDestinationInfo vcloudDestinationInfo
        {
            get
            {
                return this.vcloudDestinationInfoField;
            }
            set
            {
                this.vcloudDestinationInfoField = value;
                // Marks vCloud as specified whatever value was assigned.
                this.vcloudDestinationInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors vcloudDestinationInfoFieldSpecified; it can be true while the value is null.
        /// </summary>
        public bool isvcloudDestinationInfoSet
        {
            get
            {
                return this.vcloudDestinationInfoFieldSpecified;
            }
            // No effect; use the destination property or the public flag field to change state.
            set
            {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public XenDestinationInfo xenDestinationInfo
        {
            get
            {
                return this.xenDestinationInfoField;
            }
            set
            {
                this.xenDestinationInfoField = value;
                // Marks Xen as specified. getFieldValue for 9635963 returns this flag only when
                // the value is non-null.
                this.xenDestinationInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to xenDestinationInfo.
        /// </summary>
        public bool isxenDestinationInfoSet
        {
            get
            {
                return this.xenDestinationInfoFieldSpecified;
            }
            // Ignores assignments.
            set
            {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleVMDestinationInfo oraclevmDestinationInfo
        {
            get
            {
                return this.oraclevmDestinationInfoField;
            }
            set
            {
                this.oraclevmDestinationInfoField = value;
                // Marks OracleVM as specified on every assignment.
                this.oraclevmDestinationInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the OracleVM flag without checking the value for null.
        /// </summary>
        public bool isoraclevmDestinationInfoSet
        {
            get
            {
                return this.oraclevmDestinationInfoFieldSpecified;
            }
            // Assignments here are discarded.
            set
            {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureDestinationInfo azureDestinationInfo
        {
            get
            {
                return this.azureDestinationInfoField;
            }
            set
            {
                this.azureDestinationInfoField = value;
                // Marks Azure as specified; setFieldValue for 14789453 goes through this setter,
                // so it raises the flag too.
                this.azureDestinationInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once azureDestinationInfo has been assigned by any route that uses its setter.
        /// </summary>
        public bool isazureDestinationInfoSet
        {
            get
            {
                return this.azureDestinationInfoFieldSpecified;
            }
            // No effect on the flag.
            set
            {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpenstackDestinationInfo openstackDestinationInfo
        {
            get
            {
                return this.openstackDestinationInfoField;
            }
            set
            {
                this.openstackDestinationInfoField = value;
                // Marks OpenStack as specified.
                this.openstackDestinationInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the OpenStack flag.
        /// </summary>
        public bool isopenstackDestinationInfoSet
        {
            get
            {
                return this.openstackDestinationInfoFieldSpecified;
            }
            // Ignores assignments.
            set
            {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureStackHCIDestinationInfo azureStackHCIDestinationInfo
        {
            get
            {
                return this.azureStackHCIDestinationInfoField;
            }
            set
            {
                this.azureStackHCIDestinationInfoField = value;
                // Marks Azure Stack HCI as specified; its flag is separate from the Azure Stack
                // flag.
                this.azureStackHCIDestinationInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to azureStackHCIDestinationInfo.
        /// </summary>
        public bool isazureStackHCIDestinationInfoSet
        {
            get
            {
                return this.azureStackHCIDestinationInfoFieldSpecified;
            }
            // Assignments are dropped.
            set
            {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HyperVDestinationInfo hyperVDestinationInfo
        {
            get
            {
                return this.hyperVDestinationInfoField;
            }
            set
            {
                this.hyperVDestinationInfoField = value;
                // Marks Hyper-V as specified.
                this.hyperVDestinationInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the Hyper-V flag, which stays raised even if null is assigned later.
        /// </summary>
        public bool ishyperVDestinationInfoSet
        {
            get
            {
                return this.hyperVDestinationInfoFieldSpecified;
            }
            // No effect.
            set
            {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NutanixPrismCentralDestinationInfo nutanixPrismCentralDestinationInfo
        {
            get
            {
                return this.nutanixPrismCentralDestinationInfoField;
            }
            set
            {
                this.nutanixPrismCentralDestinationInfoField = value;
                // Marks Nutanix Prism Central as specified; this does not touch the plain Nutanix
                // flag.
                this.nutanixPrismCentralDestinationInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to nutanixPrismCentralDestinationInfo.
        /// </summary>
        public bool isnutanixPrismCentralDestinationInfoSet
        {
            get
            {
                return this.nutanixPrismCentralDestinationInfoFieldSpecified;
            }
            // Assignments are discarded.
            set
            {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NutanixDestinationInfo nutanixDestinationInfo
        {
            get
            {
                return this.nutanixDestinationInfoField;
            }
            set
            {
                this.nutanixDestinationInfoField = value;
                // Marks Nutanix as specified, separately from Prism Central.
                this.nutanixDestinationInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the Nutanix flag.
        /// </summary>
        public bool isnutanixDestinationInfoSet
        {
            get
            {
                return this.nutanixDestinationInfoFieldSpecified;
            }
            // No effect.
            set
            {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FusionComputeDestinationInfo fusionComputeDestinationInfo
        {
            get
            {
                return this.fusionComputeDestinationInfoField;
            }
            set
            {
                this.fusionComputeDestinationInfoField = value;
                // Marks FusionCompute as specified.
                this.fusionComputeDestinationInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to fusionComputeDestinationInfo.
        /// </summary>
        public bool isfusionComputeDestinationInfoSet
        {
            get
            {
                return this.fusionComputeDestinationInfoFieldSpecified;
            }
            // Ignores assignments.
            set
            {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MorpheusDestinationInfo morpheusDestinationInfo
        {
            get
            {
                return this.morpheusDestinationInfoField;
            }
            set
            {
                this.morpheusDestinationInfoField = value;
                // Marks Morpheus as specified.
                this.morpheusDestinationInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the Morpheus flag.
        /// </summary>
        public bool ismorpheusDestinationInfoSet
        {
            get
            {
                return this.morpheusDestinationInfoFieldSpecified;
            }
            // Assignments are dropped.
            set
            {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureStackDestinationInfo azureStackDestinationInfo
        {
            get
            {
                return this.azureStackDestinationInfoField;
            }
            set
            {
                this.azureStackDestinationInfoField = value;
                // Marks Azure Stack as specified, separately from Azure Stack HCI.
                this.azureStackDestinationInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to azureStackDestinationInfo.
        /// </summary>
        public bool isazureStackDestinationInfoSet
        {
            get
            {
                return this.azureStackDestinationInfoFieldSpecified;
            }
            // No effect.
            set
            {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RhevDestinationInfo rhevDestinationInfo
        {
            get
            {
                return this.rhevDestinationInfoField;
            }
            set
            {
                this.rhevDestinationInfoField = value;
                // Marks RHEV as specified.
                this.rhevDestinationInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the RHEV flag.
        /// </summary>
        public bool isrhevDestinationInfoSet
        {
            get
            {
                return this.rhevDestinationInfoFieldSpecified;
            }
            // Ignores assignments.
            set
            {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMwareDestinationInfo vmwareDestinationInfo
        {
            get
            {
                return this.vmwareDestinationInfoField;
            }
            set
            {
                this.vmwareDestinationInfoField = value;
                // Marks VMware as specified.
                this.vmwareDestinationInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to vmwareDestinationInfo.
        /// </summary>
        public bool isvmwareDestinationInfoSet
        {
            get
            {
                return this.vmwareDestinationInfoFieldSpecified;
            }
            // Assignments are discarded.
            set
            {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AWSDestinationInfo awsDestinationInfo
        {
            get
            {
                return this.awsDestinationInfoField;
            }
            set
            {
                this.awsDestinationInfoField = value;
                // Marks AWS as specified; setFieldValue for 4368671 reaches this line as well.
                this.awsDestinationInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the AWS flag.
        /// </summary>
        public bool isawsDestinationInfoSet
        {
            get
            {
                return this.awsDestinationInfoFieldSpecified;
            }
            // No effect.
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProxmoxDestinationInfo proxmoxDestinationInfo
        {
            get
            {
                return this.proxmoxDestinationInfoField;
            }
            set
            {
                this.proxmoxDestinationInfoField = value;
                // Marks Proxmox as specified.
                this.proxmoxDestinationInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to proxmoxDestinationInfo.
        /// </summary>
        public bool isproxmoxDestinationInfoSet
        {
            get
            {
                return this.proxmoxDestinationInfoFieldSpecified;
            }
            // Ignores assignments.
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlibabaDestinationInfo alibabaDestinationInfo
        {
            get
            {
                return this.alibabaDestinationInfoField;
            }
            set
            {
                this.alibabaDestinationInfoField = value;
                // Marks Alibaba as specified.
                this.alibabaDestinationInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the Alibaba flag.
        /// </summary>
        public bool isalibabaDestinationInfoSet
        {
            get
            {
                return this.alibabaDestinationInfoFieldSpecified;
            }
            // Assignments are dropped.
            set
            {

            }
        }

        #region XmlManagedMsg Interface Methods

        #region getClassDef
        /// <summary>
        /// Gets the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the message by class name, namespace and a fixed numeric class number;
            // nothing in this class derives that number.
            return(new XmlManagedMsg.Cdef("WorkloadDestinationInfo", "CalviTec", 378674501));
        }
        #endregion


        #region getFieldValue
        /// <summary>
        /// Gets the value of the member field with the specified id. If the field is not set, the
        /// object instance will just contain its default value, that means that calling
        /// ISSet on that field should returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {

            // Buckets on the id's last decimal digit, then compares exact ids. For example,
            // 4368671 % 10 = 1 leads to case 1, which then tests for 4368671 itself. No id here
            // ends in 0, so 0 (what getNameToFieldId returns for unknown names) reaches default
            // and yields false, as does a negative id, whose remainder is negative or zero.
            switch (fieldId % 10)
            {
                case 1: {
                        // The bucket alone is not enough; an exact match is still needed, so an id
                        // like 11 lands in case 1 but matches nothing.
                        if (fieldId == 4368671) {
                            // Field: AWSDestinationInfo
                            if (((null != this.awsDestinationInfo)) == false) {
                                // With no value, the caller still gets a fresh empty
                                // AWSDestinationInfo rather than null, and the false result says
                                // it is only a placeholder. This happens even when the flag was
                                // raised by assigning null.
                                fieldValue = new CalviTec.AWSDestinationInfo();
                                return false;
                            }
                            fieldValue = this.awsDestinationInfo;
                            // The value can only be non-null after the setter ran, so this is true
                            // unless the public flag field was lowered directly.
                            return this.awsDestinationInfoFieldSpecified;
                        } else { 
                            // The id ends in 1 but is not AWS: fieldValue is left exactly as the
                            // caller passed it, and false is returned.
                            return false;
                        }
                    }

                // Only Hyper-V uses digit 2.
                case 2: {
                        if (fieldId == 14650642) {
                            // Field: HyperVDestinationInfo
                            if (((null != this.hyperVDestinationInfo)) == false) {
                                fieldValue = new CalviTec.HyperVDestinationInfo();
                                // No Hyper-V value: a new empty instance is handed out and false
                                // is returned.
                                return false;
                            }
                            fieldValue = this.hyperVDestinationInfo;
                            return this.hyperVDestinationInfoFieldSpecified;
                        } else { 
                            // Unknown id in bucket 2: fieldValue is untouched.
                            return false;
                        }
                    }

                // Five ids share digit 3 and are tried in turn: Xen, OracleVM, Azure,
                // FusionCompute, then Proxmox. Adding another id ending in 3 means adding another
                // branch here and in the other id-keyed methods.
                case 3: {
                        if (fieldId == 9635963) {
                            // Field: XenDestinationInfo
                            if (((null != this.xenDestinationInfo)) == false) {
                                fieldValue = new CalviTec.XenDestinationInfo();
                                return false;
                            }
                            fieldValue = this.xenDestinationInfo;
                            return this.xenDestinationInfoFieldSpecified;
                        } else
                        if (fieldId == 15718503) {
                            // Field: OracleVMDestinationInfo
                            if (((null != this.oraclevmDestinationInfo)) == false) {
                                fieldValue = new CalviTec.OracleVMDestinationInfo();
                                // A null OracleVM value gives a placeholder and false, the same
                                // pattern as every branch.
                                return false;
                            }
                            fieldValue = this.oraclevmDestinationInfo;
                            return this.oraclevmDestinationInfoFieldSpecified;
                        } else
                        if (fieldId == 14789453) {
                            // Field: AzureDestinationInfo
                            if (((null != this.azureDestinationInfo)) == false) {
                                fieldValue = new CalviTec.AzureDestinationInfo();
                                // A null Azure value gives a placeholder and false.
                                return false;
                            }
                            fieldValue = this.azureDestinationInfo;
                            return this.azureDestinationInfoFieldSpecified;
                        } else
                        if (fieldId == 3685833) {
                            // Field: FusionComputeDestinationInfo
                            if (((null != this.fusionComputeDestinationInfo)) == false) {
                                fieldValue = new CalviTec.FusionComputeDestinationInfo();
                                // A null FusionCompute value gives a placeholder and false.
                                return false;
                            }
                            fieldValue = this.fusionComputeDestinationInfo;
                            return this.fusionComputeDestinationInfoFieldSpecified;
                        } else
                        if (fieldId == 5006993) {
                            // Field: ProxmoxDestinationInfo
                            if (((null != this.proxmoxDestinationInfo)) == false) {
                                fieldValue = new CalviTec.ProxmoxDestinationInfo();
                                // A null Proxmox value gives a placeholder and false.
                                return false;
                            }
                            fieldValue = this.proxmoxDestinationInfo;
                            return this.proxmoxDestinationInfoFieldSpecified;
                        } else
                        { 
                            // None of the five matched: fieldValue keeps its incoming value.
                            return false;
                        }
                    }

                // Digit 4 holds OpenStack (3282814) and Alibaba (14645984).
                case 4: {
                        if (fieldId == 3282814) {
                            // Field: OpenstackDestinationInfo
                            if (((null != this.openstackDestinationInfo)) == false) {
                                fieldValue = new CalviTec.OpenstackDestinationInfo();
                                return false;
                            }
                            fieldValue = this.openstackDestinationInfo;
                            return this.openstackDestinationInfoFieldSpecified;
                        } else if (fieldId == 14645984) {
                            // Field: AlibabaDestinationInfo
                            if (((null != this.alibabaDestinationInfo)) == false) {
                                fieldValue = new CalviTec.AlibabaDestinationInfo();
                                // A null Alibaba value gives a placeholder and false.
                                return false;
                            }
                            fieldValue = this.alibabaDestinationInfo;
                            return this.alibabaDestinationInfoFieldSpecified;
                        }
                        else { 
                            // Unknown id ending in 4: fieldValue is not written.
                            return false;
                        }
                    }

                // Digit 5 is shared by Cloudstack, OCI, vCloud and Nutanix, tested in that order.
                case 5: {
                        if (fieldId == 764905) {
                            // Field: CloudstackDestinationInfo
                            if (((null != this.cloudstackDestinationInfo)) == false) {
                                fieldValue = new CalviTec.CloudstackDestinationInfo();
                                return false;
                            }
                            fieldValue = this.cloudstackDestinationInfo;
                            return this.cloudstackDestinationInfoFieldSpecified;
                        } else
                        if (fieldId == 4523015) {
                            // Field: OCIDestinationInfo
                            if (((null != this.ociDestinationInfo)) == false) {
                                fieldValue = new CalviTec.OCIDestinationInfo();
                                // A null OCI value gives a placeholder and false.
                                return false;
                            }
                            fieldValue = this.ociDestinationInfo;
                            return this.ociDestinationInfoFieldSpecified;
                        } else
                        if (fieldId == 5609565) {
                            // Field: vCloudDestinationInfo
                            if (((null != this.vcloudDestinationInfo)) == false) {
                                fieldValue = new CalviTec.vCloudDestinationInfo();
                                // A null vCloud value gives a placeholder and false.
                                return false;
                            }
                            fieldValue = this.vcloudDestinationInfo;
                            return this.vcloudDestinationInfoFieldSpecified;
                        } else
                        if (fieldId == 8185715) {
                            // Field: NutanixDestinationInfo
                            if (((null != this.nutanixDestinationInfo)) == false) {
                                fieldValue = new CalviTec.NutanixDestinationInfo();
                                // A null Nutanix value gives a placeholder and false.
                                return false;
                            }
                            fieldValue = this.nutanixDestinationInfo;
                            return this.nutanixDestinationInfoFieldSpecified;
                        } else
                        { 
                            // No match in bucket 5: fieldValue is untouched.
                            return false;
                        }
                    }

                // Only VMware (9703816) ends in 6.
                case 6: {
                        if (fieldId == 9703816) {
                            // Field: VMwareDestinationInfo
                            if (((null != this.vmwareDestinationInfo)) == false) {
                                fieldValue = new CalviTec.VMwareDestinationInfo();
                                return false;
                            }
                            fieldValue = this.vmwareDestinationInfo;
                            return this.vmwareDestinationInfoFieldSpecified;
                        } else { 
                            // Unknown id ending in 6: returns false without writing fieldValue.
                            return false;
                        }
                    }

                // Digit 7 holds Morpheus, Azure Stack and RHEV.
                case 7: {
                        if (fieldId == 7566497) {
                            // Field: MorpheusDestinationInfo
                            if (((null != this.morpheusDestinationInfo)) == false) {
                                fieldValue = new CalviTec.MorpheusDestinationInfo();
                                return false;
                            }
                            fieldValue = this.morpheusDestinationInfo;
                            return this.morpheusDestinationInfoFieldSpecified;
                        } else
                        if (fieldId == 12022627) {
                            // Field: AzureStackDestinationInfo
                            if (((null != this.azureStackDestinationInfo)) == false) {
                                fieldValue = new CalviTec.AzureStackDestinationInfo();
                                // A null Azure Stack value gives a placeholder and false.
                                return false;
                            }
                            fieldValue = this.azureStackDestinationInfo;
                            return this.azureStackDestinationInfoFieldSpecified;
                        } else
                        if (fieldId == 14900597) {
                            // Field: RhevDestinationInfo
                            if (((null != this.rhevDestinationInfo)) == false) {
                                fieldValue = new CalviTec.RhevDestinationInfo();
                                // A null RHEV value gives a placeholder and false.
                                return false;
                            }
                            fieldValue = this.rhevDestinationInfo;
                            return this.rhevDestinationInfoFieldSpecified;
                        } else
                        { 
                            // No match in bucket 7: fieldValue is untouched.
                            return false;
                        }
                    }

                // Only Google Cloud (6335168) ends in 8.
                case 8: {
                        if (fieldId == 6335168) {
                            // Field: GoogleCloudDestinationInfo
                            if (((null != this.googleCloudDestinationInfo)) == false) {
                                fieldValue = new CalviTec.GoogleCloudDestinationInfo();
                                return false;
                            }
                            fieldValue = this.googleCloudDestinationInfo;
                            return this.googleCloudDestinationInfoFieldSpecified;
                        } else { 
                            // Unknown id ending in 8: returns false without writing fieldValue.
                            return false;
                        }
                    }

                // Digit 9 holds Azure Stack HCI (4950599) and Nutanix Prism Central (7526239).
                case 9: {
                        if (fieldId == 4950599) {
                            // Field: AzureStackHCIDestinationInfo
                            if (((null != this.azureStackHCIDestinationInfo)) == false) {
                                fieldValue = new CalviTec.AzureStackHCIDestinationInfo();
                                return false;
                            }
                            fieldValue = this.azureStackHCIDestinationInfo;
                            return this.azureStackHCIDestinationInfoFieldSpecified;
                        } else
                        if (fieldId == 7526239) {
                            // Field: NutanixPrismCentralDestinationInfo
                            if (((null != this.nutanixPrismCentralDestinationInfo)) == false) {
                                fieldValue = new CalviTec.NutanixPrismCentralDestinationInfo();
                                // A null Prism Central value gives a placeholder and false.
                                return false;
                            }
                            fieldValue = this.nutanixPrismCentralDestinationInfo;
                            return this.nutanixPrismCentralDestinationInfoFieldSpecified;
                        } else
                        { 
                            // No match in bucket 9: fieldValue is untouched.
                            return false;
                        }
                    }

                // Reached for ids ending in 0, including 0 itself, and for negative ids;
                // fieldValue is not written.
                default: {
                        return false;
                    }
            
            }

        }
        #endregion


        #region setFieldValue
        /// <summary>
        /// Sets the value of the member field with the specified id. The value being set should
        /// correspond to one of the "Instance" member (eg:"itemInstance"). The method will
        /// automatically set the corresponding "ItemSpecified" or "itemSet" member
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Writes through the public properties, so every successful store also raises the
            // matching Specified flag. The explicit casts throw InvalidCastException when
            // fieldValue is of another type. A null fieldValue casts without error, stores null
            // and still marks the field specified. Unknown ids, including 0, change nothing and
            // raise no error.
            switch (fieldId % 10) {
                
                // Bucket 1: only the AWS id is accepted here.
                case 1:
                    {
                        if (fieldId == 4368671) {
                            // Field: AWSDestinationInfo
                            this.awsDestinationInfo = ((CalviTec.AWSDestinationInfo)(fieldValue));
                        }
                        // Falls out of the switch, leaving the object unchanged if the id did not
                        // match.
                        break;
                    }

                // Bucket 2: only the Hyper-V id is accepted here.
                case 2:
                    {
                        if (fieldId == 14650642) {
                            // Field: HyperVDestinationInfo
                            this.hyperVDestinationInfo = ((CalviTec.HyperVDestinationInfo)(fieldValue));
                        }
                        break;
                    }

                // Bucket 3 tries Xen, OracleVM, Azure, FusionCompute and Proxmox in the same order
                // as getFieldValue.
                case 3:
                    {
                        if (fieldId == 9635963) {
                            // Field: XenDestinationInfo
                            this.xenDestinationInfo = ((CalviTec.XenDestinationInfo)(fieldValue));
                        } else if (fieldId == 15718503) {
                            // Field: OracleVMDestinationInfo
                            this.oraclevmDestinationInfo = ((CalviTec.OracleVMDestinationInfo)(fieldValue));
                        } else if (fieldId == 14789453) {
                            // Field: AzureDestinationInfo
                            this.azureDestinationInfo = ((CalviTec.AzureDestinationInfo)(fieldValue));
                        }
                        else if (fieldId == 3685833) { 
                            // Field: FusionComputeDestinationInfo
                            this.fusionComputeDestinationInfo = ((CalviTec.FusionComputeDestinationInfo)(fieldValue));
                        }
                        else if (fieldId == 5006993) {
                            // Field: ProxmoxDestinationInfo
                            this.proxmoxDestinationInfo = ((CalviTec.ProxmoxDestinationInfo)(fieldValue));
                        }
                        // An id ending in 3 that matched none of the five is ignored.
                        break;
                    }

                // Bucket 4: OpenStack, then Alibaba.
                case 4:
                    {
                        if (fieldId == 3282814) {
                            // Field: OpenstackDestinationInfo
                            this.openstackDestinationInfo = ((CalviTec.OpenstackDestinationInfo)(fieldValue));
                        }else if (fieldId == 14645984) {
                            // Field: AlibabaDestinationInfo
                            this.alibabaDestinationInfo = ((CalviTec.AlibabaDestinationInfo)(fieldValue));
                        }
                        break;
                    }

                // Bucket 5: Cloudstack, OCI, vCloud, then Nutanix. Each cast is to that field's
                // own type, so passing a Cloudstack object with the OCI id throws.
                case 5:
                    {
                        if (fieldId == 764905) {
                            // Field: CloudstackDestinationInfo
                            this.cloudstackDestinationInfo = ((CalviTec.CloudstackDestinationInfo)(fieldValue));
                        } else if (fieldId == 4523015) {
                            // Field: OCIDestinationInfo
                            this.ociDestinationInfo = ((CalviTec.OCIDestinationInfo)(fieldValue));
                        } else if (fieldId == 5609565) {
                            // Field: vCloudDestinationInfo
                            this.vcloudDestinationInfo = ((CalviTec.vCloudDestinationInfo)(fieldValue));
                        }
                        else if (fieldId == 8185715) {
                            // Field: NutanixDestinationInfo
                            this.nutanixDestinationInfo = ((CalviTec.NutanixDestinationInfo)(fieldValue));
                        }
                        // Unmatched ids in bucket 5 are ignored.
                        break;
                    }

                // Bucket 6: VMware only.
                case 6:
                    {
                        if (fieldId == 9703816) {
                            // Field: VMwareDestinationInfo
                            this.vmwareDestinationInfo = ((CalviTec.VMwareDestinationInfo)(fieldValue));
                        }
                        break;
                    }

                // Bucket 7: Morpheus, Azure Stack, then RHEV.
                case 7:
                    {
                        if (fieldId == 7566497) {
                            // Field: MorpheusDestinationInfo
                            this.morpheusDestinationInfo = ((CalviTec.MorpheusDestinationInfo)(fieldValue));
                        } else if (fieldId == 12022627) {
                            // Field: AzureStackDestinationInfo
                            this.azureStackDestinationInfo = ((CalviTec.AzureStackDestinationInfo)(fieldValue));
                        }
                        else if (fieldId == 14900597) {
                            // Field: RhevDestinationInfo
                            this.rhevDestinationInfo = ((CalviTec.RhevDestinationInfo)(fieldValue));
                        }
                        // Unmatched ids in bucket 7 are ignored.
                        break;
                    }

                // Bucket 8: Google Cloud only.
                case 8:
                    {
                        if (fieldId == 6335168) {
                            // Field: GoogleCloudDestinationInfo
                            this.googleCloudDestinationInfo = ((CalviTec.GoogleCloudDestinationInfo)(fieldValue));
                        }
                        break;
                    }

                // Bucket 9: Azure Stack HCI, then Nutanix Prism Central.
                case 9:
                    {
                        if (fieldId == 4950599) {
                            // Field: AzureStackHCIDestinationInfo
                            this.azureStackHCIDestinationInfo = ((CalviTec.AzureStackHCIDestinationInfo)(fieldValue));
                        }
                        else if (fieldId == 7526239)
                        {
                            // Field: NutanixPrismCentralDestinationInfo
                            this.nutanixPrismCentralDestinationInfo = ((CalviTec.NutanixPrismCentralDestinationInfo)(fieldValue));
                        }
                        // There is no default branch, so ids ending in 0 or negative ids fall
                        // through silently.
                        break;
                    }
            }

        }
        #endregion


        #region getElementInstance
        /// <summary>
        /// getElementInstance Function
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id, known or unknown, ends at the null below.
            switch (fieldId % 10)
            {
            }
            // Always null for this class.
            return null;
        }
        #endregion


        #region getNameToFieldId
        /// <summary>
        /// getNameToFieldId Function
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the property name exactly and case-sensitively, as C# string switches do;
            // for example "hyperVDestinationInfo" gives 14650642 while "HyperVDestinationInfo"
            // matches nothing. A null name matches no case and does not throw.
            switch (fieldName)
            {
                case "googleCloudDestinationInfo":
                {
                    // Field: GoogleCloudDestinationInfo
                    return 6335168;
                }
                case "cloudstackDestinationInfo":
                {
                    // Field: CloudstackDestinationInfo
                    return 764905;
                }
                case "ociDestinationInfo":
                {
                    // Field: OCIDestinationInfo
                    return 4523015;
                }
                case "vcloudDestinationInfo":
                {
                    // Field: vCloudDestinationInfo
                    return 5609565;
                }
                case "xenDestinationInfo":
                {
                    // Field: XenDestinationInfo
                    return 9635963;
                }
                case "oraclevmDestinationInfo":
                {
                    // Field: OracleVMDestinationInfo
                    return 15718503;
                }
                case "azureDestinationInfo":
                {
                    // Field: AzureDestinationInfo
                    return 14789453;
                }
                case "openstackDestinationInfo":
                {
                    // Field: OpenstackDestinationInfo
                    return 3282814;
                }
                case "azureStackHCIDestinationInfo":
                {
                    // Field: AzureStackHCIDestinationInfo
                    return 4950599;
                }
                case "hyperVDestinationInfo":
                {
                    // Field: HyperVDestinationInfo
                    return 14650642;
                }
                case "nutanixPrismCentralDestinationInfo":
                {
                    // Field: NutanixPrismCentralDestinationInfo
                    return 7526239;
                }
                case "nutanixDestinationInfo":
                {
                    // Field: NutanixDestinationInfo
                    return 8185715;
                }
                case "fusionComputeDestinationInfo":
                {
                    // Field: FusionComputeDestinationInfo
                    return 3685833;
                }
                case "morpheusDestinationInfo":
                {
                    // Field: MorpheusDestinationInfo
                    return 7566497;
                }
                case "azureStackDestinationInfo":
                {
                    // Field: AzureStackDestinationInfo
                    return 12022627;
                }
                case "rhevDestinationInfo":
                {
                    // Field: RhevDestinationInfo
                    return 14900597;
                }
                case "vmwareDestinationInfo":
                {
                    // Field: VMwareDestinationInfo
                    return 9703816;
                }
                case "awsDestinationInfo":
                {
                    // Field: AWSDestinationInfo
                    return 4368671;
                }
                case "proxmoxDestinationInfo":
                {
                    // Field: ProxmoxDestinationInfo
                    return 5006993;
                }
                case "alibabaDestinationInfo":
                {
                    // Field: AlibabaDestinationInfo
                    return 14645984;
                }
            }
            // Unknown or null names give 0. No field uses 0, so passing it on to the id-keyed
            // methods yields false, null or no change.
            return 0;
        }
        #endregion


        #region getFieldDef
        /// <summary>
        /// getFieldDef Function
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each definition names the field by its property name, marks it as a nested message
            // (primMessage) and repeats its id. The two trailing false arguments are the same for
            // every field, here and in getAllFields.
            switch (fieldId % 10)
            {
                case 1:
                {
                    // Bucket 1: the AWS definition.
                    if (fieldId == 4368671) {
                        // Field: AWSDestinationInfo
                        return new XmlManagedMsg.Fdef("awsDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 4368671, false, false);
                    }
                    // Leaves the switch for an unmatched id; the method then returns null.
                    break;
                }
                case 2:
                {
                    // Bucket 2: the Hyper-V definition.
                    if (fieldId == 14650642) {
                        // Field: HyperVDestinationInfo
                        return new XmlManagedMsg.Fdef("hyperVDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 14650642, false, false);
                    }
                    // An unmatched id ending in 2 ends up as null.
                    break;
                }
                case 3:
                {
                    // Bucket 3 tries five ids in the same order as getFieldValue and
                    // setFieldValue.
                    if (fieldId == 9635963) {
                        // Field: XenDestinationInfo
                        return new XmlManagedMsg.Fdef("xenDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 9635963, false, false);
                    }else if (fieldId == 15718503) {
                        // Field: OracleVMDestinationInfo
                        return new XmlManagedMsg.Fdef("oraclevmDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 15718503, false, false);
                    }
                    else if (fieldId == 14789453) {
                        // Field: AzureDestinationInfo
                        return new XmlManagedMsg.Fdef("azureDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 14789453, false, false);
                    }
                    else if (fieldId == 3685833) {
                        // Field: FusionComputeDestinationInfo
                        return new XmlManagedMsg.Fdef("fusionComputeDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 3685833, false, false);
                    }
                    else if (fieldId == 5006993) {
                        // Field: ProxmoxDestinationInfo
                        return new XmlManagedMsg.Fdef("proxmoxDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 5006993, false, false);
                    }

                    // An id ending in 3 matching none of the five ends up as null.
                    break;
                }
                case 4:
                {
                    // Bucket 4: OpenStack or Alibaba.
                    if (fieldId == 3282814) {
                        // Field: OpenstackDestinationInfo
                        return new XmlManagedMsg.Fdef("openstackDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 3282814, false, false);
                    }
                    else if (fieldId == 14645984) {
                        // Field: AlibabaDestinationInfo
                        return new XmlManagedMsg.Fdef("alibabaDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 14645984, false, false);
                    }

                    // An unmatched id in bucket 4 ends up as null.
                    break;
                }
                case 5:
                {
                    // Bucket 5: Cloudstack, OCI, vCloud or Nutanix.
                    if (fieldId == 764905) {
                        // Field: CloudstackDestinationInfo
                        return new XmlManagedMsg.Fdef("cloudstackDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 764905, false, false);
                    } else if (fieldId == 4523015) {
                        // Field: OCIDestinationInfo
                        return new XmlManagedMsg.Fdef("ociDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 4523015, false, false);
                    }  else if (fieldId == 5609565) {
                        // Field: vCloudDestinationInfo
                        return new XmlManagedMsg.Fdef("vcloudDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 5609565, false, false);
                    }
                    else if (fieldId == 8185715) {
                        // Field: NutanixDestinationInfo
                        return new XmlManagedMsg.Fdef("nutanixDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 8185715, false, false);
                    }

                    // An unmatched id in bucket 5 ends up as null.
                    break;
                }
                case 6:
                {
                    // Bucket 6: the VMware definition.
                    if (fieldId == 9703816) {
                        // Field: VMwareDestinationInfo
                        return new XmlManagedMsg.Fdef("vmwareDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 9703816, false, false);
                    }
                    // An unmatched id in bucket 6 ends up as null.
                    break;
                }
                case 7:
                {
                    // Bucket 7: Morpheus, Azure Stack or RHEV.
                    if (fieldId == 7566497) {
                        // Field: MorpheusDestinationInfo
                        return new XmlManagedMsg.Fdef("morpheusDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 7566497, false, false);
                    } else if (fieldId == 12022627) {
                        // Field: AzureStackDestinationInfo
                        return new XmlManagedMsg.Fdef("azureStackDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 12022627, false, false);
                    }
                    else if (fieldId == 14900597) {
                        // Field: RhevDestinationInfo
                        return new XmlManagedMsg.Fdef("rhevDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 14900597, false, false);
                    }

                    // An unmatched id in bucket 7 ends up as null.
                    break;
                }
                case 8:
                {
                    // Bucket 8: the Google Cloud definition.
                    if (fieldId == 6335168) {
                        // Field: GoogleCloudDestinationInfo
                        return new XmlManagedMsg.Fdef("googleCloudDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 6335168, false, false);
                    }
                    // An unmatched id in bucket 8 ends up as null.
                    break;
                }
                case 9:
                {
                    // Bucket 9: Azure Stack HCI or Nutanix Prism Central.
                    if (fieldId == 4950599) {
                        // Field: AzureStackHCIDestinationInfo
                        return new XmlManagedMsg.Fdef("azureStackHCIDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 4950599, false, false);
                    }else if (fieldId == 7526239)
                    {
                        // Field: NutanixPrismCentralDestinationInfo
                        return new XmlManagedMsg.Fdef("nutanixPrismCentralDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 7526239, false, false);
                    }

                    // An unmatched id in bucket 9 ends up as null.
                    break;
                }
            }
            // Null for any id without a definition, including 0, ids ending in 0 and negative ids.
            return null;
        }
        #endregion

        #region getAllFields
        /// <summary>
        /// Gets the collection of field definition entries for the Message
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on every call, so callers may change it without affecting later
            // calls. It holds all twenty definitions in the order the backing fields are declared,
            // each equal in name, type and id to what getFieldDef returns. A new destination
            // therefore also needs an entry here, in getNameToFieldId and in every id switch for
            // the two views to stay in step.
            var fieldDefs = new List<Fdef>()
            {
                new XmlManagedMsg.Fdef("googleCloudDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 6335168, false, false),
                // Field: google cloud Destination Info
                new XmlManagedMsg.Fdef("cloudstackDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 764905, false, false),
                // Field: CloudstackDestinationInfo
                new XmlManagedMsg.Fdef("ociDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 4523015, false, false),
                // Field: OCIDestinationInfo
                new XmlManagedMsg.Fdef("vcloudDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 5609565, false, false),
                // Field: vCloudDestinationInfo
                new XmlManagedMsg.Fdef("xenDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 9635963, false, false),
                // Field: XenDestinationInfo
                new XmlManagedMsg.Fdef("oraclevmDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 15718503, false, false),
                // Field: OracleVMDestinationInfo
                new XmlManagedMsg.Fdef("azureDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 14789453, false, false),
                // Field: AzureDestinationInfo
                new XmlManagedMsg.Fdef("openstackDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 3282814, false, false),
                // Field: OpenstackDestinationInfo
                new XmlManagedMsg.Fdef("azureStackHCIDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 4950599, false, false),
                // Field: AzureStackHCIDestinationInfo
                new XmlManagedMsg.Fdef("hyperVDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 14650642, false, false),
                // Field: HyperVDestinationInfo
                new XmlManagedMsg.Fdef("nutanixPrismCentralDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 7526239, false, false),
                // Field: Nutanix PrismCentral Destination Info
                new XmlManagedMsg.Fdef("nutanixDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 8185715, false, false),
                // Field: NutanixDestinationInfo
                new XmlManagedMsg.Fdef("fusionComputeDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 3685833, false, false),
                // Field: FusionComputeDestinationInfo
                new XmlManagedMsg.Fdef("morpheusDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 7566497, false, false),
                // Field: MorpheusDestinationInfo
                new XmlManagedMsg.Fdef("azureStackDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 12022627, false, false),
                // Field: AzureStackDestinationInfo
                new XmlManagedMsg.Fdef("rhevDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 14900597, false, false),
                // Field: RhevDestinationInfo
                new XmlManagedMsg.Fdef("vmwareDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 9703816, false, false),
                // Field: VMwareDestinationInfo
                new XmlManagedMsg.Fdef("awsDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 4368671, false, false),
                // Field: AWSDestinationInfo
                new XmlManagedMsg.Fdef("proxmoxDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 5006993, false, false),
                // Field: ProxmoxDestinationInfo
                new XmlManagedMsg.Fdef("alibabaDestinationInfo", XmlManagedMsg.PrimitiveType.primMessage, 14645984, false, false),
                // Field: AlibabaDestinationInfo
            };
            // The list is always twenty entries long; there is no filtering by which fields are
            // specified.
            return fieldDefs;
        }
        #endregion

        #region getFieldAttribute
        /// <summary>
        /// getFieldAttribute Function
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds at run time the attributes carried by each destination property: XmlElement
            // with Unqualified form, and IMWSDataMember where the property has DataMember. Every
            // call creates fresh attribute objects. Any other attribute kind, or any unknown id,
            // gives null.
            switch (fieldId % 10)
            {
                case 1:
                {
                    // Bucket 1: AWS attributes.
                    if (fieldId == 4368671) {
                        // Field: AWSDestinationInfo
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unqualified form matches the XmlElementAttribute on
                                // awsDestinationInfo.
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Any other attribute kind leaves both switches and reaches the
                                // final null.
                                break;
                            }
                        }
                        // An unmatched id in bucket 1 also reaches the final null.
                        break;
                    }
                case 2:
                {
                    // Bucket 2: Hyper-V attributes.
                    if (fieldId == 14650642) {
                        // Field: HyperVDestinationInfo
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Unsupported attribute kinds give null.
                                break;
                        }
                    }
                    // An unmatched id in bucket 2 gives null.
                    break;
                }
                case 3:
                {
                    // Bucket 3 checks the same five ids as the other methods, each answering with
                    // the identical attribute pair.
                    if (fieldId == 9635963) {
                        // Field: XenDestinationInfo
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Unsupported kind for Xen: falls through to null.
                                break;
                        }
                    }else if (fieldId == 15718503) {
                        // Field: OracleVMDestinationInfo
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Unsupported kind for OracleVM: falls through to null.
                                break;
                        }
                    }else if (fieldId == 14789453) {
                        // Field: AzureDestinationInfo
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Unsupported kind for Azure: falls through to null.
                                break;
                        }
                    }
                    else if (fieldId == 3685833) {
                        // Field: FusionComputeDestinationInfo
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Unsupported kind for FusionCompute: falls through to null.
                                break;
                        }
                    }
                    else if (fieldId == 5006993) {
                        // Field: ProxmoxDestinationInfo
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Unsupported kind for Proxmox: falls through to null.
                                break;
                        }
                    }

                    // An id ending in 3 not in the list gives null.
                    break;
                }
                case 4:
                {
                    // Bucket 4: OpenStack and Alibaba share the same attribute answers.
                    if (fieldId == 3282814) {
                        // Field: OpenstackDestinationInfo
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Unsupported kind for OpenStack gives null.
                                break;
                        }
                    }
                    else if (fieldId == 14645984) {
                        // Field: AlibabaDestinationInfo
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Unsupported kind for Alibaba gives null.
                                break;
                        }
                    }

                    // An unmatched id in bucket 4 gives null.
                    break;
                }
                case 5:
                {
                    // Bucket 5: Cloudstack, OCI, vCloud and Nutanix, each with the same attribute
                    // pair.
                    if (fieldId == 764905) {
                        // Field: CloudstackDestinationInfo
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Unsupported kind for Cloudstack gives null.
                                break;
                        }
                    } else if (fieldId == 4523015) {
                        // Field: OCIDestinationInfo
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Unsupported kind for OCI gives null.
                                break;
                        }
                    }  else if (fieldId == 5609565) {
                        // Field: vCloudDestinationInfo
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Unsupported kind for vCloud gives null.
                                break;
                        }
                    }
                    else if (fieldId == 8185715) {
                        // Field: NutanixDestinationInfo
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Unsupported kind for Nutanix gives null.
                                break;
                        }
                    }

                    // An unmatched id in bucket 5 gives null.
                    break;
                }
                case 6:
                {
                    // Bucket 6: VMware attributes.
                    if (fieldId == 9703816) {
                        // Field: VMwareDestinationInfo
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Unsupported kind for VMware gives null.
                                break;
                        }
                    }
                    // An unmatched id in bucket 6 gives null.
                    break;
                }
                case 7:
                {
                    // Bucket 7: Morpheus, Azure Stack and RHEV.
                    if (fieldId == 7566497) {
                        // Field: MorpheusDestinationInfo
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Unsupported kind for Morpheus gives null.
                                break;
                        }
                    } else if (fieldId == 12022627) {
                        // Field: AzureStackDestinationInfo
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Unsupported kind for Azure Stack gives null.
                                break;
                        }
                    }
                    else if (fieldId == 14900597) {
                        // Field: RhevDestinationInfo
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Unsupported kind for RHEV gives null.
                                break;
                        }
                    }

                    // An unmatched id in bucket 7 gives null.
                    break;
                }
                case 8:
                {
                    // Bucket 8: Google Cloud attributes.
                    if (fieldId == 6335168) {
                        // Field: GoogleCloudDestinationInfo
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Unsupported kind for Google Cloud gives null.
                                break;
                        }
                    }
                    // An unmatched id in bucket 8 gives null.
                    break;
                }
                case 9:
                {
                    // Bucket 9: Azure Stack HCI and Nutanix Prism Central.
                    if (fieldId == 4950599) {
                        // Field: AzureStackHCIDestinationInfo
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Unsupported kind for Azure Stack HCI gives null.
                                break;
                        }
                    }else if (fieldId == 7526239)
                    {
                        // Field: NutanixPrismCentralDestinationInfo
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Unsupported kind for Prism Central gives null.
                                break;
                        }
                    }

                    // An unmatched id in bucket 9 gives null.
                    break;
                }
            }
            // Reached for every unmatched id or attribute kind, including ids ending in 0.
            return null;
        }
        #endregion

        #region getClassAttribute
        /// <summary>
        /// getClassAttribute Function
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on request, with IMWSDataContract in place of
            // DataContract; a fresh object is created on each call.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and settings must agree with the XmlRoot attribute on
                    // the class, or the two descriptions of the message would differ.
                    return new XmlRootAttribute("Ida_WorkloadDestinationInfo") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind gives null.
            return null;
        }
        #endregion

        #endregion

    }
}
