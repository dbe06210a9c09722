/*
 * Holds the attributes of one browse-path node, mostly strings plus two lists of
 * VMWAdvancedRestoreOptionsNic, as a CSMessageBase message that XmlSerializer and DataContract
 * serialization can both carry. Each value sits in a private backing field paired with a public
 * bool flag. The property setter writes the value and then raises the flag, so the flag records
 * whether the property was ever assigned, not whether the value is non-empty. A read-only isXxxSet
 * property exposes each flag. The generic field-id accessors in the other part of this partial
 * class read and write through these same properties and flags.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    [Serializable]
    [XmlRoot("TMMsg_VMBrowsePathNode", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class VMBrowsePathNode : CSMessageBase
    {
        /// <summary>
        /// Every value below follows the same pairing: a private backing field, then a public flag
        /// that starts false and that only the matching property setter raises.
        /// </summary>
        private string esxHostField;
        /// <summary>
        /// The flag is a public field, so code outside the class can clear it or set it without
        /// touching the value. A cleared flag makes a stored value read as unset through
        /// isesxHostSet and the generic getFieldValue.
        /// </summary>
        public bool esxHostFieldSpecified;
        /// <summary>
        /// A uint starts at 0, so the flag is the only way to tell an unassigned id from one
        /// explicitly set to 0.
        /// </summary>
        private uint guestOperatingSystemIdField;
        public bool guestOperatingSystemIdFieldSpecified;
        private string protectionDomainField;
        public bool protectionDomainFieldSpecified;
        private string datastoreField;
        public bool datastoreFieldSpecified;
        private string vcloudVappNameField;
        public bool vcloudVappNameFieldSpecified;
        private string vmEsxHostField;
        public bool vmEsxHostFieldSpecified;
        private string vmInventoryPathField;
        public bool vmInventoryPathFieldSpecified;
        private string vmDataStoreField;
        public bool vmDataStoreFieldSpecified;
        /// <summary>
        /// A bool backing field starts as false, so only the flag separates "never assigned" from
        /// "assigned false"; the same holds for isDriveNodeField.
        /// </summary>
        private bool isMetadataAvaiableField;
        public bool isMetadataAvaiableFieldSpecified;
        private string folderField;
        public bool folderFieldSpecified;
        private string vcloudOrgVdcNameField;
        public bool vcloudOrgVdcNameFieldSpecified;
        private string vcloudOwnerField;
        public bool vcloudOwnerFieldSpecified;
        private string vmeResourcePoolPathField;
        public bool vmeResourcePoolPathFieldSpecified;
        private string resourcePoolPathField;
        public bool resourcePoolPathFieldSpecified;
        /// <summary>
        /// Stays null until the nics setter runs; nothing in this class creates an empty list on
        /// its own.
        /// </summary>
        private System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic> nicsField;
        public bool nicsFieldSpecified;
        private string DisplayNameField;
        public bool DisplayNameFieldSpecified;
        private System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic> vcloudNicsField;
        public bool vcloudNicsFieldSpecified;
        /// <summary>
        /// A ulong that starts at 0, so here too only the flag tells "never set" apart from "set to
        /// 0".
        /// </summary>
        private ulong diskTypeField;
        public bool diskTypeFieldSpecified;
        private string vcloudOrgNameField;
        public bool vcloudOrgNameFieldSpecified;
        private string vmGUIDField;
        public bool vmGUIDFieldSpecified;
        private string browsePathField;
        public bool browsePathFieldSpecified;
        private bool isDriveNodeField;
        public bool isDriveNodeFieldSpecified;

        /// <summary>
        /// Scalar properties map to XML attributes of the root element, while the two NIC lists map
        /// to child elements further down.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string esxHost
        {
            get { return this.esxHostField; }
            // The setter raises the flag on any assignment, including null or an empty string.
            // Example: esxHost = null leaves esxHostField null, yet isesxHostSet becomes true.
            set
            {
                this.esxHostField = value;
                this.esxHostFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only. The empty setter throws nothing and discards the assigned value, so
        /// the flag can be changed only through the public field or the esxHost setter.
        /// </summary>
        public bool isesxHostSet { get { return this.esxHostFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public uint guestOperatingSystemId
        {
            get { return this.guestOperatingSystemIdField; }
            // Assigning 0 still marks the id as specified, which is the distinction the flag
            // exists for.
            set
            {
                this.guestOperatingSystemIdField = value;
                this.guestOperatingSystemIdFieldSpecified = true;
            }
        }
        public bool isguestOperatingSystemIdSet { get { return this.guestOperatingSystemIdFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public string protectionDomain
        {
            get { return this.protectionDomainField; }
            set
            {
                this.protectionDomainField = value;
                this.protectionDomainFieldSpecified = true;
            }
        }
        public bool isprotectionDomainSet { get { return this.protectionDomainFieldSpecified; } set { } }


        [XmlAttribute]
        [DataMember]
        public string datastore
        {
            get { return this.datastoreField; }
            set
            {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }
        public bool isdatastoreSet { get { return this.datastoreFieldSpecified; } set { } }


        [XmlAttribute]
        [DataMember]
        public string vcloudVappName
        {
            get { return this.vcloudVappNameField; }
            set
            {
                this.vcloudVappNameField = value;
                this.vcloudVappNameFieldSpecified = true;
            }
        }
        public bool isvcloudVappNameSet { get { return this.vcloudVappNameFieldSpecified; } set { } }


        [XmlAttribute]
        [DataMember]
        public string vmEsxHost
        {
            get { return this.vmEsxHostField; }
            set
            {
                this.vmEsxHostField = value;
                this.vmEsxHostFieldSpecified = true;
            }
        }
        public bool isvmEsxHostSet { get { return this.vmEsxHostFieldSpecified; } set { } }


        [XmlAttribute]
        [DataMember]
        public string vmInventoryPath
        {
            get { return this.vmInventoryPathField; }
            set
            {
                this.vmInventoryPathField = value;
                this.vmInventoryPathFieldSpecified = true;
            }
        }
        public bool isvmInventoryPathSet { get { return this.vmInventoryPathFieldSpecified; } set { } }


        [XmlAttribute]
        [DataMember]
        public string vmDataStore
        {
            get { return this.vmDataStoreField; }
            set
            {
                this.vmDataStoreField = value;
                this.vmDataStoreFieldSpecified = true;
            }
        }
        public bool isvmDataStoreSet { get { return this.vmDataStoreFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public bool isMetadataAvaiable
        {
            get { return this.isMetadataAvaiableField; }
            // Assigning false still raises the flag, so a received false stays distinguishable
            // from an absent value.
            set
            {
                this.isMetadataAvaiableField = value;
                this.isMetadataAvaiableFieldSpecified = true;
            }
        }
        public bool isisMetadataAvaiableSet { get { return this.isMetadataAvaiableFieldSpecified; } set { } }


        [XmlAttribute]
        [DataMember]
        public string folder
        {
            get { return this.folderField; }
            set
            {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }
        public bool isfolderSet { get { return this.folderFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public string vcloudOrgVdcName
        {
            get { return this.vcloudOrgVdcNameField; }
            set
            {
                this.vcloudOrgVdcNameField = value;
                this.vcloudOrgVdcNameFieldSpecified = true;
            }
        }
        public bool isvcloudOrgVdcNameSet { get { return this.vcloudOrgVdcNameFieldSpecified; } set { } }


        [XmlAttribute]
        [DataMember]
        public string vcloudOwner
        {
            get { return this.vcloudOwnerField; }
            set
            {
                this.vcloudOwnerField = value;
                this.vcloudOwnerFieldSpecified = true;
            }
        }
        public bool isvcloudOwnerSet { get { return this.vcloudOwnerFieldSpecified; } set { } }


        [XmlAttribute]
        [DataMember]
        public string vmeResourcePoolPath
        {
            get { return this.vmeResourcePoolPathField; }
            set
            {
                this.vmeResourcePoolPathField = value;
                this.vmeResourcePoolPathFieldSpecified = true;
            }
        }
        public bool isvmeResourcePoolPathSet { get { return this.vmeResourcePoolPathFieldSpecified; } set { } }


        [XmlAttribute]
        [DataMember]
        public string resourcePoolPath
        {
            get { return this.resourcePoolPathField; }
            set
            {
                this.resourcePoolPathField = value;
                this.resourcePoolPathFieldSpecified = true;
            }
        }
        public bool isresourcePoolPathSet { get { return this.resourcePoolPathFieldSpecified; } set { } }


        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own nics element
        /// directly under the root, with no wrapping element around the sequence.
        /// </summary>
        [XmlElement("nics", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.VMWAdvancedRestoreOptionsNic")]
        [DataMember]
        public System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic> nics
        {
            get { return this.nicsField; }
            // Stores the caller's list reference as given, so later changes to that list show
            // through this property. Assigning null also raises nicsFieldSpecified.
            set
            {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every isXxxSet property here, assignment is ignored and only the flag is reported.
        /// </summary>
        public bool isnicsSet { get { return this.nicsFieldSpecified; } set { } }


        [XmlAttribute]
        [DataMember]
        public string DisplayName
        {
            get { return this.DisplayNameField; }
            set
            {
                this.DisplayNameField = value;
                this.DisplayNameFieldSpecified = true;
            }
        }
        public bool isDisplayNameSet { get { return this.DisplayNameFieldSpecified; } set { } }


        /// <summary>
        /// Follows the same flattened-element layout as nics: each entry becomes its own vcloudNics
        /// element under the root.
        /// </summary>
        [XmlElement("vcloudNics", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.VMWAdvancedRestoreOptionsNic")]
        [DataMember]
        public System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic> vcloudNics
        {
            get { return this.vcloudNicsField; }
            // Like nics, the reference is kept as given and the flag rises even when value is
            // null.
            set
            {
                this.vcloudNicsField = value;
                this.vcloudNicsFieldSpecified = true;
            }
        }
        public bool isvcloudNicsSet { get { return this.vcloudNicsFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public ulong diskType
        {
            get { return this.diskTypeField; }
            // Any ulong is accepted unchecked, and the flag rises even for 0.
            set
            {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }
        public bool isdiskTypeSet { get { return this.diskTypeFieldSpecified; } set { } }


        [XmlAttribute]
        [DataMember]
        public string vcloudOrgName
        {
            get { return this.vcloudOrgNameField; }
            set
            {
                this.vcloudOrgNameField = value;
                this.vcloudOrgNameFieldSpecified = true;
            }
        }
        public bool isvcloudOrgNameSet { get { return this.vcloudOrgNameFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public string vmGUID
        {
            get { return this.vmGUIDField; }
            set
            {
                this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = true;
            }
        }
        public bool isvmGUIDSet { get { return this.vmGUIDFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public string browsePath
        {
            get { return this.browsePathField; }
            set
            {
                this.browsePathField = value;
                this.browsePathFieldSpecified = true;
            }
        }
        public bool isbrowsePathSet { get { return this.browsePathFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as an XML attribute like the other scalars; the flag pairs with it so that
        /// false can mean either "never set" or "set to false".
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isDriveNode
        {
            get { return this.isDriveNodeField; }
            // As with the other bool property, assigning false marks the field as specified.
            set
            {
                this.isDriveNodeField = value;
                this.isDriveNodeFieldSpecified = true;
            }
        }
        public bool isisDriveNodeSet { get { return this.isDriveNodeFieldSpecified; } set { } }
    }
}
