/*
 * Defines three message types that derive from CSMessageBase: VM topology details, volume
 * configuration and license usage details. Each type carries attributes for XmlSerializer and data
 * contracts, and also implements a field-id based access interface. Every property setter stores
 * the value and raises a public companion Specified flag, so an instance can tell an assigned
 * value, even null, zero or false, from one never set. In each class, getNameToFieldId turns a
 * property name into an integer id. getFieldValue, setFieldValue, getElementInstance, getFieldDef
 * and getFieldAttribute take that id to read, write, create list items or describe a field. Most
 * lookups branch first on the id's last decimal digit and then compare the full id.
 */
#pragma warning disable CS1591

namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using PrireVio;
    
    
    /// <summary>
    /// Holds two optional lists: server groups as IdName items and network gateways as
    /// GatewayConnectionInfo items. Both are list fields, so they are the only ids for which
    /// getElementInstance builds an item. The class is serialized under the root element
    /// CVModels_VMTopologyDetails with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("CVModels_VMTopologyDetails", Namespace="", IsNullable=false)]
    [DataContract]
    public class VMTopologyDetails : CSMessageBase {
        
        /// <summary>
        /// Stays null until serverGroups is assigned, because no constructor creates an empty list.
        /// </summary>
        private System.Collections.Generic.List<IdName> serverGroupsField;
        
        /// <summary>
        /// The serverGroups setter sets this to true on every assignment, including null. It is
        /// public, so code can also write it directly and bypass the setter. Nothing in this class
        /// sets it back to false.
        /// </summary>
        public bool serverGroupsFieldSpecified;
        
        /// <summary>
        /// Null until networkGateway is assigned; networkGatewayFieldSpecified below follows the
        /// same rules as serverGroupsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<GatewayConnectionInfo> networkGatewayField;
        
        public bool networkGatewayFieldSpecified;
        
        /// <summary>
        /// XmlElement on a List, with no XmlArray, makes XmlSerializer write each item as a sibling
        /// serverGroups element with no wrapper. Unqualified form keeps those elements out of any
        /// namespace.
        /// </summary>
        [XmlElementAttribute("serverGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [DataMember]
        public System.Collections.Generic.List<IdName> serverGroups {
            get {
                return this.serverGroupsField;
            }
            set {
                // Assigning raises the flag even when value is null, so isserverGroupsSet reports
                // true after an explicit null.
                this.serverGroupsField = value;
                this.serverGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing. The flag moves
        /// only through the serverGroups setter or by writing serverGroupsFieldSpecified directly.
        /// </summary>
        public bool isserverGroupsSet
        {
            get { return this.serverGroupsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Written the same way as serverGroups: one networkGateway element per list item, with no
        /// wrapper element.
        /// </summary>
        [XmlElementAttribute("networkGateway", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.GatewayConnectionInfo")]
        [DataMember]
        public System.Collections.Generic.List<GatewayConnectionInfo> networkGateway {
            get {
                return this.networkGatewayField;
            }
            set {
                this.networkGatewayField = value;
                this.networkGatewayFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning here is discarded, as with isserverGroupsSet.
        /// </summary>
        public bool isnetworkGatewaySet
        {
            get { return this.networkGatewayFieldSpecified; }
            set {}
        }

        #region Serialize/Deserialize
        /// <summary>
        /// Builds a new descriptor on every call, holding the class name, the PrireVio namespace
        /// and a fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("VMTopologyDetails", "PrireVio", 2026833180);
            return cd;
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. 4667127 % 10 =
        /// 7 selects the serverGroups branch, and 3036214 % 10 = 4 selects the networkGateway
        /// branch. An id that matches neither leaves fieldValue as the caller passed it and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            bool retVal = false;
            switch (fieldId%10) {
            case 7:
                if (fieldId == 4667127) {
                    // A null list comes back as a fresh empty list with false, even when the flag
                    // is true after an explicit null assignment. The empty list is not stored, so
                    // the field stays null.
                    if ((this.serverGroups == null)) {
                        fieldValue = new List<IdName>();
                        retVal = false;
                    } else {
                        // A non-null list is handed out as the same instance, so a caller that
                        // adds to it changes this object. The result mirrors the flag.
                        fieldValue = this.serverGroups;
                        retVal = this.serverGroupsFieldSpecified;
                    }
                    break;
                }
                break;
            case 4:
                if (fieldId == 3036214) {
                    if ((this.networkGateway == null)) {
                        fieldValue = new List<GatewayConnectionInfo>();
                        retVal = false;
                    } else {
                        fieldValue = this.networkGateway;
                        retVal = this.networkGatewayFieldSpecified;
                    }
                    break;
                }
                break;
            }
            return retVal;
        }
        
        /// <summary>
        /// Writes by id through the property setters, so each write also raises the Specified flag.
        /// The cast throws InvalidCastException when the object is not a List of the exact element
        /// type; null passes the cast and is stored. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case 7:
                if (fieldId == 4667127) {
                    this.serverGroups = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    break;
                }
                break;
            case 4:
                if (fieldId == 3036214) {
                    this.networkGateway = ((System.Collections.Generic.List<GatewayConnectionInfo>)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// Creates a blank element for a list field, so a reader can fill one item at a time.
        /// Returns null for any other id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            Object retVal = null;
            switch (fieldId%10) {
            case 7:
                if (fieldId == 4667127) {
                    retVal = new IdName();
                    break;
                }
                break;
            case 4:
                if (fieldId == 3036214) {
                    retVal = new GatewayConnectionInfo();
                    break;
                }
                break;
            }
            return retVal;
        }
        
        /// <summary>
        /// A case-sensitive map from property name to id. Any other name gives 0, which matches no
        /// case in the other methods, so a chain of calls that starts from a wrong name ends in
        /// false, null or no action.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "serverGroups":
                return 4667127;
            case "networkGateway":
                return 3036214;
            default:
                return (0);
            }
        }
        
        /// <summary>
        /// Switches on the full id without the modulo step. The arguments are name, wire type, id
        /// and two flags. The first flag is true for both fields here, which are the list fields.
        /// An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
            case 4667127:
                return new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.Element, 4667127, true, false);
            case 3036214:
                return new XmlManagedMsg.Fdef("networkGateway", XmlManagedMsg.PrimitiveType.Element, 3036214, true, false);
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, holding the same descriptors that getFieldDef gives for
        /// the two ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.Element, 4667127, true, false), new XmlManagedMsg.Fdef("networkGateway", XmlManagedMsg.PrimitiveType.Element, 3036214, true, false) };
            return retVal;
        }
        
        /// <summary>
        /// Builds a fresh attribute object for the requested kind. Both fields answer Element, List
        /// and DataMember, with IMWSDataMember standing for DataMember. Any other kind, such as
        /// Attribute, gives null, and so does an id that matches no field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 7:
                if (fieldId == 4667127) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Element:
                        return new XmlElementAttribute("serverGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new ListAttribute("CVModelsMsg.IdName");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 3036214) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Element:
                        return new System.Xml.Serialization.XmlElementAttribute("networkGateway") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.GatewayConnectionInfo");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers for the class itself: the root name matches the XmlRoot on the class, and
        /// DataContract is given as IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                  return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Root: 
                  return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMTopologyDetails") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContract: 
                  return new IMWSDataContract();
                default:
                  return null;
              }
        }
        #endregion
    }

    /// <summary>
    /// A named volume with a total size, an enabled switch and a list of DiskConfiguration entries.
    /// The three scalars are XML attributes and disks is a repeated child element. So one volume is
    /// a CVModels_VolumeConfiguration element with totalSize, name and enabled attributes and zero
    /// or more disks children.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("CVModels_VolumeConfiguration", Namespace="", IsNullable=false)]
    [DataContract]
    public class VolumeConfiguration : CSMessageBase {
        
        /// <summary>
        /// Starts at 0 with totalSizeFieldSpecified false. An explicitly stored 0 differs from an
        /// unset one only through the flag.
        /// </summary>
        private long totalSizeField;
        
        public bool totalSizeFieldSpecified;
        
        /// <summary>
        /// Null until disks is assigned; no empty list is created up front.
        /// </summary>
        private System.Collections.Generic.List<DiskConfiguration> disksField;
        
        public bool disksFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Assigning null still raises nameFieldSpecified.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Starts false with enabledFieldSpecified false, so an unset value and an explicit false
        /// look alike unless the flag is checked.
        /// </summary>
        private bool enabledField;
        
        public bool enabledFieldSpecified;
        
        /// <summary>
        /// XmlAttribute without a name uses the property name, so the size is written as a
        /// totalSize attribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public long totalSize {
            get {
                return this.totalSizeField;
            }
            set {
                this.totalSizeField = value;
                this.totalSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning here is discarded; only the totalSize setter or a direct write to
        /// totalSizeFieldSpecified moves the flag.
        /// </summary>
        public bool istotalSizeSet
        {
            get { return this.totalSizeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Each DiskConfiguration is written as its own disks element, with no wrapper around the
        /// list.
        /// </summary>
        [XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.DiskConfiguration")]
        [DataMember]
        public System.Collections.Generic.List<DiskConfiguration> disks {
            get {
                return this.disksField;
            }
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        public bool isdisksSet
        {
            get { return this.disksFieldSpecified; }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        public bool isenabledSet
        {
            get { return this.enabledFieldSpecified; }
            set {}
        }
        #region Serialize/Deserialize
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("VolumeConfiguration", "PrireVio", 2022793180);
            return cd;
        }
        
        /// <summary>
        /// Dispatches on the last digit, then the full id. 11708022 → 2 selects disks, 9891173 → 3
        /// selects totalSize, 3373707 → 7 selects name and 1018689 → 9 selects enabled. Scalars are
        /// returned even when unset, and the return value is the flag alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            bool retVal = false;
            switch (fieldId%10) {
            case 2:
                if (fieldId == 11708022) {
                    // A null disks list comes back as a fresh empty list with false. The
                    // placeholder is not stored.
                    if ((this.disks == null)) {
                        fieldValue = new List<DiskConfiguration>();
                        retVal = false;
                    } else {
                        fieldValue = this.disks;
                        retVal = this.disksFieldSpecified;
                    }
                    break;
                }
                break;
            case 3:
                if (fieldId == 9891173) {
                    // The long is boxed into fieldValue. An unset size gives 0 with false.
                    fieldValue = this.totalSize;
                    retVal = this.totalSizeFieldSpecified;
                    break;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    // Can give null with true when null was assigned explicitly.
                    fieldValue = this.name;
                    retVal = this.nameFieldSpecified;
                    break;
                }
                break;
            case 9:
                if (fieldId == 1018689) {
                    fieldValue = this.enabled;
                    retVal = this.enabledFieldSpecified;
                    break;
                }
                break;
            }
            return retVal;
        }
        
        /// <summary>
        /// Value-type casts unbox exactly: totalSize needs a boxed long, so a boxed int 5 throws
        /// InvalidCastException. A null value throws NullReferenceException for totalSize and
        /// enabled, while name and disks accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case 2:
                if (fieldId == 11708022) {
                    this.disks = ((System.Collections.Generic.List<DiskConfiguration>)(fieldValue));
                    break;
                }
                break;
            case 3:
                if (fieldId == 9891173) {
                    this.totalSize = ((long)(fieldValue));
                    break;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    this.name = ((string)(fieldValue));
                    break;
                }
                break;
            case 9:
                if (fieldId == 1018689) {
                    this.enabled = ((bool)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// Only disks, id 11708022 with last digit 2, has an element type. Scalar ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            Object retVal = null;
            switch (fieldId%10) {
            case 2:
                if (fieldId == 11708022) {
                    retVal = new DiskConfiguration();
                    break;
                }
                break;
            }
            return retVal;
        }
        
        /// <summary>
        /// Unknown or differently cased names give 0, which no other method in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "totalSize":
                return 9891173;
            case "disks":
                return 11708022;
            case "name":
                return 3373707;
            case "enabled":
                return 1018689;
            default:
                return (0);
            }
        }
        
        /// <summary>
        /// The scalars are described as Int64, String and Boolean with both flags false. disks is
        /// an Element with the first flag true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
            case 11708022:
                return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.Element, 11708022, true, false);
            case 9891173:
                return new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.Int64, 9891173, false, false);
            case 3373707:
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
            case 1018689:
                return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689, false, false);
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Puts the three attribute fields first and disks last, an order that differs from the
        /// getFieldDef switch. Each call builds new descriptors.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.Int64, 9891173, false, false), new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false), new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689, false, false), new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.Element, 11708022, true, false) };
            return retVal;
        }
        
        /// <summary>
        /// Scalar fields answer Attribute and DataMember, while disks answers Element, List and
        /// DataMember. A kind a field does not carry, for example Element for totalSize, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2:
                if (fieldId == 11708022) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Element:
                        return new XmlElementAttribute("disks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new ListAttribute("CVModelsMsg.DiskConfiguration");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 9891173) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Attribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Attribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 1018689) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Attribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes mirror those on VolumeConfiguration. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                  return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Root: 
                  return new System.Xml.Serialization.XmlRootAttribute("CVModels_VolumeConfiguration") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContract: 
                  return new IMWSDataContract();
                default:
                  return null;
              }
        }
        #endregion
    }
    /// <summary>
    /// A license record: type and usage type as enums, a name, and issued and used counts, all
    /// written as XML attributes. An optional GenericResp error is written as a child element.
    /// There are no list fields, so getElementInstance builds nothing for any id.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("CVModels_LicenseUsageDetails", Namespace="", IsNullable=false)]
    [DataContract]
    public class LicenseUsageDetails : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's default value until assigned; only licenseTypeFieldSpecified shows
        /// whether it was set.
        /// </summary>
        private LicenseType licenseTypeField;
        
        public bool licenseTypeFieldSpecified;
        
        /// <summary>
        /// Starts at 0, and issuedQuantityFieldSpecified tells an explicit 0 from an unset count.
        /// </summary>
        private int issuedQuantityField;
        
        public bool issuedQuantityFieldSpecified;
        
        private LicenseUsageType licenseUsageTypeField;
        
        public bool licenseUsageTypeFieldSpecified;
        
        private string licenseNameField;
        
        public bool licenseNameFieldSpecified;
        
        /// <summary>
        /// Starts at 0, like issuedQuantity, with its own flag.
        /// </summary>
        private int usedQuantityField;
        
        public bool usedQuantityFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a placeholder when it is null.
        /// </summary>
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public LicenseType licenseType {
            get {
                return this.licenseTypeField;
            }
            set {
                this.licenseTypeField = value;
                this.licenseTypeFieldSpecified = true;
            }
        }
        public bool islicenseTypeSet
        {
            get { return this.licenseTypeFieldSpecified; }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int issuedQuantity {
            get {
                return this.issuedQuantityField;
            }
            set {
                this.issuedQuantityField = value;
                this.issuedQuantityFieldSpecified = true;
            }
        }
        public bool isissuedQuantitySet
        {
            get { return this.issuedQuantityFieldSpecified; }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public LicenseUsageType licenseUsageType {
            get {
                return this.licenseUsageTypeField;
            }
            set {
                this.licenseUsageTypeField = value;
                this.licenseUsageTypeFieldSpecified = true;
            }
        }
        public bool islicenseUsageTypeSet
        {
            get { return this.licenseUsageTypeFieldSpecified; }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string licenseName {
            get {
                return this.licenseNameField;
            }
            set {
                this.licenseNameField = value;
                this.licenseNameFieldSpecified = true;
            }
        }
        public bool islicenseNameSet
        {
            get { return this.licenseNameFieldSpecified; }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int usedQuantity {
            get {
                return this.usedQuantityField;
            }
            set {
                this.usedQuantityField = value;
                this.usedQuantityFieldSpecified = true;
            }
        }
        public bool isusedQuantitySet
        {
            get { return this.usedQuantityFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// XmlElement without a name uses the property name, so this is written as an unqualified
        /// error element holding the GenericResp content.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set {}
        }
        #region Serialize/Deserialize
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("LicenseUsageDetails", "PrireVio", 2017455138);
            return cd;
        }
        
        /// <summary>
        /// 10526010 → 0 selects licenseUsageType, 13270811 → 1 selects licenseType and 1990742 → 2
        /// selects issuedQuantity. 14985064 and 12898824 both end in 4 and share one branch.
        /// 13068908 → 8 selects licenseName. Enum and int values are boxed, and the return value is
        /// the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            bool retVal = false;
            switch (fieldId%10) {
            case 0:
                if (fieldId == 10526010) {
                    fieldValue = this.licenseUsageType;
                    retVal = this.licenseUsageTypeFieldSpecified;
                    break;
                }
                break;
            case 1:
                if (fieldId == 13270811) {
                    fieldValue = this.licenseType;
                    retVal = this.licenseTypeFieldSpecified;
                    break;
                }
                break;
            case 2:
                if (fieldId == 1990742) {
                    fieldValue = this.issuedQuantity;
                    retVal = this.issuedQuantityFieldSpecified;
                    break;
                }
                break;
            case 4:
                // Both usedQuantity and error fall under digit 4, so this branch tests each full
                // id in turn. Another field whose id ends in 4 would need one more test here, not
                // a new case.
                if (fieldId == 14985064) {
                    fieldValue = this.usedQuantity;
                    retVal = this.usedQuantityFieldSpecified;
                    break;
                }
                if (fieldId == 12898824) {
                    // A null error comes back as a fresh GenericResp placeholder with false. The
                    // placeholder is not stored, so error stays null.
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        retVal = false;
                    } else {
                        fieldValue = this.error;
                        retVal = this.errorFieldSpecified;
                    }
                    break;
                }
                break;
            case 8:
                if (fieldId == 13068908) {
                    fieldValue = this.licenseName;
                    retVal = this.licenseNameFieldSpecified;
                    break;
                }
                break;
            }
            return retVal;
        }
        
        /// <summary>
        /// Uses the same digit dispatch as getFieldValue. The int casts need a boxed int, so a
        /// boxed long throws InvalidCastException, and null throws NullReferenceException for the
        /// enum and int fields. Only licenseName and error accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 10526010) {
                    this.licenseUsageType = ((LicenseUsageType)(fieldValue));
                    break;
                }
                break;
            case 1:
                if (fieldId == 13270811) {
                    this.licenseType = ((LicenseType)(fieldValue));
                    break;
                }
                break;
            case 2:
                if (fieldId == 1990742) {
                    this.issuedQuantity = ((int)(fieldValue));
                    break;
                }
                break;
            case 4:
                // The shared digit 4 again: usedQuantity is tried first, then error.
                if (fieldId == 14985064) {
                    this.usedQuantity = ((int)(fieldValue));
                    break;
                }
                if (fieldId == 12898824) {
                    this.error = ((GenericResp)(fieldValue));
                    break;
                }
                break;
            case 8:
                if (fieldId == 13068908) {
                    this.licenseName = ((string)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// The switch has only a default, so every id, including error, gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            Object retVal = null;
            switch (fieldId%10) {
            default:
                break;
            }
            return retVal;
        }
        
        /// <summary>
        /// Case-sensitive. Unknown names give 0, and 0 % 10 enters the digit-0 branch elsewhere but
        /// fails the compare with 10526010.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "licenseType":
                return 13270811;
            case "issuedQuantity":
                return 1990742;
            case "licenseUsageType":
                return 10526010;
            case "licenseName":
                return 13068908;
            case "usedQuantity":
                return 14985064;
            case "error":
                return 12898824;
            default:
                return (0);
            }
        }
        
        /// <summary>
        /// The two enum fields use EnumString with the second flag true. Every other field has both
        /// flags false, and error is typed Element.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
            case 10526010:
                return new XmlManagedMsg.Fdef("licenseUsageType", XmlManagedMsg.PrimitiveType.EnumString, 10526010, false, true);
            case 13270811:
                return new XmlManagedMsg.Fdef("licenseType", XmlManagedMsg.PrimitiveType.EnumString, 13270811, false, true);
            case 1990742:
                return new XmlManagedMsg.Fdef("issuedQuantity", XmlManagedMsg.PrimitiveType.Int32, 1990742, false, false);
            case 14985064:
                return new XmlManagedMsg.Fdef("usedQuantity", XmlManagedMsg.PrimitiveType.Int32, 14985064, false, false);
            case 12898824:
                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Element, 12898824, false, false);
            case 13068908:
                return new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.String, 13068908, false, false);
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Lists the fields in property declaration order as new descriptors on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("licenseType", XmlManagedMsg.PrimitiveType.EnumString, 13270811, false, true), new XmlManagedMsg.Fdef("issuedQuantity", XmlManagedMsg.PrimitiveType.Int32, 1990742, false, false), new XmlManagedMsg.Fdef("licenseUsageType", XmlManagedMsg.PrimitiveType.EnumString, 10526010, false, true), new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.String, 13068908, false, false), new XmlManagedMsg.Fdef("usedQuantity", XmlManagedMsg.PrimitiveType.Int32, 14985064, false, false), new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Element, 12898824, false, false) };
            return retVal;
        }
        
        /// <summary>
        /// The five scalar fields answer Attribute and DataMember. error answers Element and
        /// DataMember instead, and other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 10526010) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Attribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 13270811) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Attribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 1990742) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Attribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 14985064) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Attribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // error's Element attribute carries no name, like the one on the property, so the
                // element name falls back to the member name.
                if (fieldId == 12898824) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Element:
                        return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 13068908) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Attribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes with the CVModels_LicenseUsageDetails root. Any kind not listed
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                  return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Root: 
                  return new System.Xml.Serialization.XmlRootAttribute("CVModels_LicenseUsageDetails") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContract: 
                  return new IMWSDataContract();
                default:
                  return null;
              }
        }
        #endregion
    }
}
