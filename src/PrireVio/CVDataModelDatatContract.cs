/*
 * Three message classes describe target cloud networking: public IP settings, the target network
 * (VPC, virtual network, security groups and two nested public IP settings), and the server groups
 * plus network gateway for a target topology. Each value lives in a private backing field paired
 * with a public Specified flag; the property setter stores the value and raises the flag, so a
 * caller can tell "assigned" from "left at default". The CSMessageBase overrides expose the same
 * fields by numeric id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch on that id. Those id-based methods first
 * switch on the id's remainder modulo 10 and then compare the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data.Common;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Contains the settings to assign to cloud products for external network access.
    /// </summary> 
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="CVModels_PublicIPSettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PublicIPSettings : CSMessageBase
    {

        /// <summary>
        /// Backing store for createPublicIPAddress; a bool defaults to false, so the companion flag
        /// is the only way to know whether false was assigned or never set.
        /// </summary>
        private bool createPublicIPAddressField;
        /// <summary>
        /// Raised by the createPublicIPAddress setter; nothing in this class lowers it again, so
        /// once set it stays true unless outside code clears this public field.
        /// </summary>
        public bool createPublicIPAddressFieldSpecified;

        /// <summary>
        /// Reference-typed backing store for ipPrefix; it starts as null and may be set back to
        /// null through the setter.
        /// </summary>
        private GuidNameType ipPrefixField;
        public bool ipPrefixFieldSpecified;

        /// <summary>
        /// Indicates whether to request the cloud provider to create a new public IP address for an instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createPublicIPAddress
        {
            get
            {
                return this.createPublicIPAddressField;
            }
            set
            {
                this.createPublicIPAddressField = value;
                // The flag is raised for every assignment, including false, which lets
                // getFieldValue report false-but-set as specified.
                this.createPublicIPAddressFieldSpecified = true;
            }
        }

		
		/// <summary>
		/// Read-only view of the Specified flag; the setter is empty, so assigning to this property
		/// changes nothing.
		/// </summary>
		public bool iscreatePublicIPAddressSet
		{
			get { return this.createPublicIPAddressFieldSpecified; }
			set {}
		}

        /// <summary>
        /// Contains a CIDR IP address for which to assign IP address from.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidNameType ipPrefix
        {
            get
            {
                return this.ipPrefixField;
            }
            set
            {
                this.ipPrefixField = value;
                // Assigning null still raises the flag, so isipPrefixSet can be true while
                // ipPrefix is null.
                this.ipPrefixFieldSpecified = true;
            }
        }

		
		public bool isipPrefixSet
		{
			get { return this.ipPrefixFieldSpecified; }
			set {}
		}
		
        #region Implementation of CSMessageBase

        /// <summary>
        /// Builds a fresh class descriptor on each call from the class name, its namespace string
        /// and a fixed number, passed as they stand.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PublicIPSettings", "PrireVio", 2013911475);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns its Specified flag; unknown ids return
        /// false and leave fieldValue unchanged. The id is first bucketed by remainder, then
        /// matched exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 2839528 % 10 is 8 and 979609 % 10 is 9, so each id lands in its own case; a
            // negative id gives a negative remainder and falls to default.
            switch (fieldId % 0xa)
            {
                case 8:
                    {
                        if (fieldId == 2839528)
                        {
                            fieldValue = this.createPublicIPAddress;
                            // Returns the current bool even when unset; the result false then
                            // tells the caller the value is only the default.
                            return this.createPublicIPAddressFieldSpecified;
                        }
                        return false;
                    }
                case 9:
                    {
                        if (fieldId == 979609)
                        {
                            // A null ipPrefix yields a new empty GuidNameType and false,
                            // regardless of the flag, so callers never receive null for this
                            // field.
                            if (this.ipPrefix == null)
                            {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            fieldValue = this.ipPrefix;
                            return this.ipPrefixFieldSpecified;
                        }
                        return false;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises that field's
        /// Specified flag; ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 0xa)
            {
                case 8:
                    {
                        if (fieldId == 2839528)
                        {
                            // Unboxing requires a boxed bool; null or another type throws here
                            // rather than being ignored.
                            this.createPublicIPAddress = (bool)fieldValue;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 979609)
                        {
                            // A reference cast lets null through, which stores null and still
                            // raises the flag; an object of another type throws
                            // InvalidCastException.
                            this.ipPrefix = (GuidNameType)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// This class has no list fields, so there is no element type to create for any id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            return null;
        }

        /// <summary>
        /// Name lookup is an exact, case-sensitive match on the property names.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "createPublicIPAddress":
                    {
                        return 2839528;
                    }
                case "ipPrefix":
                    {
                        return 979609;
                    }
                default:
                    {
                        // Unknown names map to 0; since 0 % 10 is 0 and no case handles remainder
                        // 0, passing that id on to the other methods yields false, null or no
                        // change.
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Returns a new field descriptor for a known id, or null when the id is unknown.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 0xa)
            {
                case 8:
                    {
                        if (fieldId == 2839528)
                        {
                            // The bool field is described as xmlBool; the id is repeated as an
                            // unsigned value.
                            return new XmlManagedMsg.Fdef("createPublicIPAddress", XmlManagedMsg.PrimitiveType.xmlBool, 2839528u, false, false);
                        }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 979609)
                        {
                            // ipPrefix is a nested object, so it is described as xmlStruct rather
                            // than a primitive type.
                            return new XmlManagedMsg.Fdef("ipPrefix", XmlManagedMsg.PrimitiveType.xmlStruct, 979609u, false, false);
                        }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may modify it; the XML-attribute field comes
        /// first, then the element field.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("createPublicIPAddress", XmlManagedMsg.PrimitiveType.xmlBool, 2839528u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ipPrefix", XmlManagedMsg.PrimitiveType.xmlStruct, 979609u, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, per field, the serialization attributes declared on the matching property; a
        /// known id with an attribute kind the field does not carry returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 0xa)
            {
                case 8:
                    {
                        if (fieldId == 2839528)
                        {
                            switch (attributeName)
                            {
                                // createPublicIPAddress is written as an XML attribute, matching
                                // the XmlAttributeAttribute on the property.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        // Reached when the remainder matches but the exact id does not; control
                        // falls to the final return null.
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 979609)
                        {
                            switch (attributeName)
                            {
                                // ipPrefix is an XML element with unqualified form, mirroring its
                                // property attribute.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        XmlElementAttribute xmlElem = new XmlElementAttribute();
                                        xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElem;
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, mirroring the attributes
        /// on the class declaration; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // Same root element name, empty namespace and IsNullable false as the
                        // XmlRootAttribute on the class.
                        XmlRootAttribute attrib = new XmlRootAttribute("CVModels_PublicIPSettings");
                        attrib.Namespace = "";
                        attrib.IsNullable = false;
                        attrib.ElementName = "CVModels_PublicIPSettings";
                        return attrib;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        #endregion
    }

    /// <summary>
    /// Contains settings of the target network to which networks to be migrated.
    /// </summary> 
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="CVModels_TargetNetworkSettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TargetNetworkSettings : CSMessageBase
    {

        /// <summary>
        /// Holds a nested PublicIPSettings; its own Specified flags are separate from the flag
        /// below, which only records that this reference was assigned.
        /// </summary>
        private PublicIPSettings natGatewayPublicIPSettingsField;
        public bool natGatewayPublicIPSettingsFieldSpecified;

        /// <summary>
        /// Uses the same name and id, 2839528, as PublicIPSettings.createPublicIPAddress, so the
        /// two classes expose this field identically.
        /// </summary>
        private bool createPublicIPAddressField;
        public bool createPublicIPAddressFieldSpecified;

        private GuidNameType vpcField;
        public bool vpcFieldSpecified;

        /// <summary>
        /// The list-valued groups field; securityGroup below holds a single group separately, and
        /// the two are stored independently.
        /// </summary>
        private List<GuidNameType> securityGroupsField;
        public bool securityGroupsFieldSpecified;

        private GuidNameType securityGroupField;
        public bool securityGroupFieldSpecified;

        /// <summary>
        /// A second, independent PublicIPSettings instance slot, with its own id and flag.
        /// </summary>
        private PublicIPSettings infrastructurePublicIPSettingsField;
        public bool infrastructurePublicIPSettingsFieldSpecified;

        private GuidNameType virtualNetworkField;
        public bool virtualNetworkFieldSpecified;

        /// <summary>
        /// Contains of the NAT-gateway instance which to register in the target network.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PublicIPSettings natGatewayPublicIPSettings
        {
            get
            {
                return this.natGatewayPublicIPSettingsField;
            }
            set
            {
                this.natGatewayPublicIPSettingsField = value;
                // The flag is raised even for null, as in every setter here.
                this.natGatewayPublicIPSettingsFieldSpecified = true;
            }
        }

		
		public bool isnatGatewayPublicIPSettingsSet
		{
			get { return this.natGatewayPublicIPSettingsFieldSpecified; }
			// The empty setter discards assignments; only the natGatewayPublicIPSettings setter
			// changes the flag.
			set {}
		}

        /// <summary>
        /// Indicates whether it is required to request the cloud provider to create a new public IP address for an instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createPublicIPAddress
        {
            get
            {
                return this.createPublicIPAddressField;
            }
            set
            {
                this.createPublicIPAddressField = value;
                this.createPublicIPAddressFieldSpecified = true;
            }
        }

		
		public bool iscreatePublicIPAddressSet
		{
			get { return this.createPublicIPAddressFieldSpecified; }
			set {}
		}

        /// <summary>
        /// Contains of the target network VPC.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidNameType vpc
        {
            get
            {
                return this.vpcField;
            }
            set
            {
                this.vpcField = value;
                this.vpcFieldSpecified = true;
            }
        }

		
		public bool isvpcSet
		{
			get { return this.vpcFieldSpecified; }
			set {}
		}

        /// <summary>
        /// Contains of security groups to which to assign target network instances.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("PrireVio.GuidNameType")]
        public List<GuidNameType> securityGroups
        {
            get
            {
                return this.securityGroupsField;
            }
            set
            {
                this.securityGroupsField = value;
                // The flag tracks replacement of the list reference only; adding or removing items
                // in the stored list does not touch it.
                this.securityGroupsFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// Like the other is...Set properties, this mirrors the flag and ignores writes.
        /// </summary>
        public bool issecurityGroupsSet
		{
			get { return this.securityGroupsFieldSpecified; }
			set {}
		}
        /// <summary>
        /// Contains of the security group to which to assign the target network instances.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidNameType securityGroup
        {
            get
            {
                return this.securityGroupField;
            }
            set
            {
                this.securityGroupField = value;
                this.securityGroupFieldSpecified = true;
            }
        }

		
		public bool issecurityGroupSet
		{
			get { return this.securityGroupFieldSpecified; }
			set {}
		}

        /// <summary>
        /// Contains settings of the end-point(s) to transfer staging data.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PublicIPSettings infrastructurePublicIPSettings
        {
            get
            {
                return this.infrastructurePublicIPSettingsField;
            }
            set
            {
                this.infrastructurePublicIPSettingsField = value;
                this.infrastructurePublicIPSettingsFieldSpecified = true;
            }
        }

		
		public bool isinfrastructurePublicIPSettingsSet
		{
			get { return this.infrastructurePublicIPSettingsFieldSpecified; }
			set {}
		}

        /// <summary>
        /// Contains of the target network.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidNameType virtualNetwork
        {
            get
            {
                return this.virtualNetworkField;
            }
            set
            {
                this.virtualNetworkField = value;
                this.virtualNetworkFieldSpecified = true;
            }
        }

		
		public bool isvirtualNetworkSet
		{
			get { return this.virtualNetworkFieldSpecified; }
			set {}
		}
		
        #region Implementation of CSMessageBase

        public override Cdef getClassDef()
        {
            // Class name and namespace match this type; the number is passed as it stands.
            return new Cdef("TargetNetworkSettings", "PrireVio", 2018807424);
        }

        /// <summary>
        /// Several ids share a remainder here, so within a case the exact ids are tested one after
        /// another before falling back to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 0xa)
            {
                // 5038243 % 10 is 3, the only id in this class with that remainder.
                case 3:
                    {
                        if (fieldId == 5038243)
                        {
                            if (this.virtualNetwork == null)
                            {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            fieldValue = this.virtualNetwork;
                            return this.virtualNetworkFieldSpecified;
                        }
                        return false;
                    }
                case 4:
                    {
                        // Both PublicIPSettings ids end in 4 (13078934 and 14498134), so this case
                        // serves the two nested settings objects.
                        if (fieldId == 13078934)
                        {
                            if (this.natGatewayPublicIPSettings == null)
                            {
                                // A null nested setting yields a new PublicIPSettings whose flags
                                // are all unset, plus false.
                                fieldValue = new PublicIPSettings();
                                return false;
                            }
                            fieldValue = this.natGatewayPublicIPSettings;
                            return this.natGatewayPublicIPSettingsFieldSpecified;
                        }
                        if (fieldId == 14498134)
                        {
                            if (this.infrastructurePublicIPSettings == null)
                            {
                                fieldValue = new PublicIPSettings();
                                return false;
                            }
                            fieldValue = this.infrastructurePublicIPSettings;
                            return this.infrastructurePublicIPSettingsFieldSpecified;
                        }
                        return false;
                    }
                case 8:
                    {
                        if (fieldId == 2839528)
                        {
                            // Example: 2839528 % 10 is 8, the same bucket as the list id 13552948
                            // tested next.
                            fieldValue = this.createPublicIPAddress;
                            return this.createPublicIPAddressFieldSpecified;
                        }
                        if (fieldId == 13552948)
                        {
                            if (this.securityGroups == null)
                            {
                                // An unset list yields a new empty list that is not stored in the
                                // object, so adding items to it does not change this instance.
                                fieldValue = new List<GuidNameType>();
                                return false;
                            }
                            fieldValue = this.securityGroups;
                            return this.securityGroupsFieldSpecified;
                        }
                        return false;
                    }
                case 9:
                    {
                        // 116969 and 11802399 both leave remainder 9, so vpc and securityGroup
                        // share this case.
                        if (fieldId == 116969)
                        {
                            if (this.vpc == null)
                            {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            fieldValue = this.vpc;
                            return this.vpcFieldSpecified;
                        }
                        if (fieldId == 11802399)
                        {
                            if (this.securityGroup == null)
                            {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            fieldValue = this.securityGroup;
                            return this.securityGroupFieldSpecified;
                        }
                        return false;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Else-if chains keep at most one assignment per call; ids that match nothing leave every
        /// field and flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 0xa)
            {
                case 3:
                    {
                        if (fieldId == 5038243)
                        {
                            this.virtualNetwork = (GuidNameType)fieldValue;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 13078934)
                        {
                            this.natGatewayPublicIPSettings = (PublicIPSettings)fieldValue;
                        }
                        else if (fieldId == 14498134)
                        {
                            this.infrastructurePublicIPSettings = (PublicIPSettings)fieldValue;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 2839528)
                        {
                            // Unboxing to bool throws for null or a non-bool value.
                            this.createPublicIPAddress = (bool)fieldValue;
                        }
                        else if (fieldId == 13552948)
                        {
                            // The cast keeps the caller's list instance itself, so later changes
                            // to that list show through securityGroups.
                            this.securityGroups = (List<GuidNameType>)fieldValue;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 116969)
                        {
                            this.vpc = (GuidNameType)fieldValue;
                        }
                        else if (fieldId == 11802399)
                        {
                            this.securityGroup = (GuidNameType)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Supplies a new element object for list fields so a caller can fill one list item at a
        /// time; only securityGroups (id 13552948) is a list, and every other id gives null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 0xa)
            {
                case 8:
                    {
                        if (fieldId == 13552948)
                        {
                            return new GuidNameType();
                        }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else maps to 0, which no id-based method here
        /// handles.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "natGatewayPublicIPSettings":
                    {
                        return 13078934;
                    }
                case "createPublicIPAddress":
                    {
                        return 2839528;
                    }
                case "vpc":
                    {
                        return 116969;
                    }
                case "securityGroups":
                    {
                        return 13552948;
                    }
                case "securityGroup":
                    {
                        return 11802399;
                    }
                case "infrastructurePublicIPSettings":
                    {
                        return 14498134;
                    }
                case "virtualNetwork":
                    {
                        return 5038243;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Returns a new descriptor for a known id; ids that share a remainder are told apart by
        /// the exact comparisons below.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 0xa)
            {
                case 3:
                    {
                        if (fieldId == 5038243)
                        {
                            return new XmlManagedMsg.Fdef("virtualNetwork", XmlManagedMsg.PrimitiveType.xmlStruct, 5038243u, false, false);
                        }
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 13078934)
                        {
                            return new XmlManagedMsg.Fdef("natGatewayPublicIPSettings", XmlManagedMsg.PrimitiveType.xmlStruct, 13078934u, false, false);
                        }
                        if (fieldId == 14498134)
                        {
                            return new XmlManagedMsg.Fdef("infrastructurePublicIPSettings", XmlManagedMsg.PrimitiveType.xmlStruct, 14498134u, false, false);
                        }
                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 2839528)
                        {
                            return new XmlManagedMsg.Fdef("createPublicIPAddress", XmlManagedMsg.PrimitiveType.xmlBool, 2839528u, false, false);
                        }
                        if (fieldId == 13552948)
                        {
                            // securityGroups is the only descriptor whose fourth argument is true,
                            // and it is also the only List field in the class.
                            return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.xmlStruct, 13552948u, true, false);
                        }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 116969)
                        {
                            return new XmlManagedMsg.Fdef("vpc", XmlManagedMsg.PrimitiveType.xmlStruct, 116969u, false, false);
                        }
                        if (fieldId == 11802399)
                        {
                            return new XmlManagedMsg.Fdef("securityGroup", XmlManagedMsg.PrimitiveType.xmlStruct, 11802399u, false, false);
                        }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns a fresh list each call: the attribute field createPublicIPAddress first, then
        /// the element fields in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("createPublicIPAddress", XmlManagedMsg.PrimitiveType.xmlBool, 2839528u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("natGatewayPublicIPSettings", XmlManagedMsg.PrimitiveType.xmlStruct, 13078934u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vpc", XmlManagedMsg.PrimitiveType.xmlStruct, 116969u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.xmlStruct, 13552948u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("securityGroup", XmlManagedMsg.PrimitiveType.xmlStruct, 11802399u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("infrastructurePublicIPSettings", XmlManagedMsg.PrimitiveType.xmlStruct, 14498134u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("virtualNetwork", XmlManagedMsg.PrimitiveType.xmlStruct, 5038243u, false, false));
            return fields;
        }

        /// <summary>
        /// Shared attribute builder for the plain element fields; it returns an unqualified
        /// XmlElementAttribute or a data member marker, and null for any other kind.
        /// </summary>
        private static Attribute getElementFieldAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    {
                        XmlElementAttribute xmlElem = new XmlElementAttribute();
                        xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElem;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    {
                        return new IMWSDataMember();
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Element fields use the shared helper; createPublicIPAddress and securityGroups need
        /// their own branches because they carry other attribute kinds.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 0xa)
            {
                case 3:
                    {
                        if (fieldId == 5038243)
                        {
                            return getElementFieldAttribute(attributeName);
                        }
                        break;
                    }
                case 4:
                    {
                        // Both nested PublicIPSettings fields carry the same element attributes,
                        // so one check covers the two ids.
                        if (fieldId == 13078934 || fieldId == 14498134)
                        {
                            return getElementFieldAttribute(attributeName);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 2839528)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        // securityGroups adds a ListType answer besides its element attribute, and
                        // its XmlElementAttribute is built with the explicit element name, as on
                        // the property.
                        if (fieldId == 13552948)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        XmlElementAttribute xmlElement = new XmlElementAttribute("securityGroups");
                                        xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElement;
                                    }
                                case XmlManagedMsg.AttributeEnum.ListType:
                                    {
                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.GuidNameType");
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        // A remainder-8 id that matches neither field reaches the final null.
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 116969 || fieldId == 11802399)
                        {
                            return getElementFieldAttribute(attributeName);
                        }
                        break;
                    }
            }
            // Remainders without a case, such as 0 for unknown names, also end here.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes of TargetNetworkSettings; unsupported kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        XmlRootAttribute attrib = new XmlRootAttribute("CVModels_TargetNetworkSettings");
                        attrib.Namespace = "";
                        attrib.IsNullable = false;
                        attrib.ElementName = "CVModels_TargetNetworkSettings";
                        return attrib;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        #endregion
    }

    /// <summary>
    /// Contains of the server groups into which workload and infrastructure instances to distribute, and instructions how to connect infrastructure to new network with network gateway.
    /// </summary> 
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="CVModels_TargetNetworkTopologySettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TargetNetworkTopologySettings : CSMessageBase
    {

        /// <summary>
        /// The server group fields use IdNameType, unlike the GuidNameType used by the network
        /// classes.
        /// </summary>
        private IdNameType workloadServerGroupField;
        public bool workloadServerGroupFieldSpecified;

        private IdNameType infrastructureServerGroupField;
        public bool infrastructureServerGroupFieldSpecified;

        /// <summary>
        /// Plain string backing the XML attribute infrastructureNetworkGateway; null until
        /// assigned.
        /// </summary>
        private string infrastructureNetworkGatewayField;
        public bool infrastructureNetworkGatewayFieldSpecified;

        /// <summary>
        /// The server group into which to place target network workload instances.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameType workloadServerGroup
        {
            get
            {
                return this.workloadServerGroupField;
            }
            set
            {
                this.workloadServerGroupField = value;
                this.workloadServerGroupFieldSpecified = true;
            }
        }

		
		public bool isworkloadServerGroupSet
		{
			get { return this.workloadServerGroupFieldSpecified; }
			set {}
		}

        /// <summary>
        /// The server group into which to place target network infrastructure instances.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameType infrastructureServerGroup
        {
            get
            {
                return this.infrastructureServerGroupField;
            }
            set
            {
                this.infrastructureServerGroupField = value;
                this.infrastructureServerGroupFieldSpecified = true;
            }
        }

		
		public bool isinfrastructureServerGroupSet
		{
			get { return this.infrastructureServerGroupFieldSpecified; }
			set {}
		}

        /// <summary>
        /// The identifier of network gateway to connect target and source networks with.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string infrastructureNetworkGateway
        {
            get
            {
                return this.infrastructureNetworkGatewayField;
            }
            set
            {
                this.infrastructureNetworkGatewayField = value;
                // As elsewhere, assigning null still raises the flag.
                this.infrastructureNetworkGatewayFieldSpecified = true;
            }
        }

		
		public bool isinfrastructureNetworkGatewaySet
		{
			get { return this.infrastructureNetworkGatewayFieldSpecified; }
			// Assignments to this property are discarded.
			set {}
		}
		
        #region Implementation of CSMessageBase

        public override Cdef getClassDef()
        {
            // Class name and namespace match this type; the number is passed as it stands.
            return new Cdef("TargetNetworkTopologySettings", "PrireVio", 2016225551);
        }

        /// <summary>
        /// Each id in this class has its own remainder (1, 5 and 7), so every case checks exactly
        /// one id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 0xa)
            {
                case 1:
                    {
                        // Example: 11924741 % 10 is 1, so workloadServerGroup is handled in case
                        // 1.
                        if (fieldId == 11924741)
                        {
                            // A null server group yields a new empty IdNameType and false.
                            if (this.workloadServerGroup == null)
                            {
                                fieldValue = new IdNameType();
                                return false;
                            }
                            fieldValue = this.workloadServerGroup;
                            return this.workloadServerGroupFieldSpecified;
                        }
                        return false;
                    }
                case 5:
                    {
                        if (fieldId == 12695385)
                        {
                            if (this.infrastructureServerGroup == null)
                            {
                                fieldValue = new IdNameType();
                                return false;
                            }
                            fieldValue = this.infrastructureServerGroup;
                            return this.infrastructureServerGroupFieldSpecified;
                        }
                        return false;
                    }
                case 7:
                    {
                        if (fieldId == 13765817)
                        {
                            // Unlike the object fields, a null string is returned as is, and the
                            // result follows the flag, so null with true is possible after
                            // assigning null.
                            fieldValue = this.infrastructureNetworkGateway;
                            return this.infrastructureNetworkGatewayFieldSpecified;
                        }
                        return false;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Writes go through the property setters, so each matched id also raises its Specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 0xa)
            {
                case 1:
                    {
                        if (fieldId == 11924741)
                        {
                            // The cast accepts null; an object of another type throws
                            // InvalidCastException.
                            this.workloadServerGroup = (IdNameType)fieldValue;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 12695385)
                        {
                            this.infrastructureServerGroup = (IdNameType)fieldValue;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 13765817)
                        {
                            // The string cast accepts null; a non-string value throws
                            // InvalidCastException.
                            this.infrastructureNetworkGateway = (String)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// No list fields here, so no element instances are created.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names give 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "workloadServerGroup":
                    {
                        return 11924741;
                    }
                case "infrastructureServerGroup":
                    {
                        return 12695385;
                    }
                case "infrastructureNetworkGateway":
                    {
                        return 13765817;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Returns a new descriptor for each known id and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 0xa)
            {
                case 1:
                    {
                        if (fieldId == 11924741)
                        {
                            return new XmlManagedMsg.Fdef("workloadServerGroup", XmlManagedMsg.PrimitiveType.xmlStruct, 11924741u, false, false);
                        }
                        return null;
                    }
                case 5:
                    {
                        if (fieldId == 12695385)
                        {
                            return new XmlManagedMsg.Fdef("infrastructureServerGroup", XmlManagedMsg.PrimitiveType.xmlStruct, 12695385u, false, false);
                        }
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 13765817)
                        {
                            // The gateway is a plain string, so it is described as xmlString.
                            return new XmlManagedMsg.Fdef("infrastructureNetworkGateway", XmlManagedMsg.PrimitiveType.xmlString, 13765817u, false, false);
                        }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// The attribute field infrastructureNetworkGateway is listed first, then the two element
        /// fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("infrastructureNetworkGateway", XmlManagedMsg.PrimitiveType.xmlString, 13765817u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadServerGroup", XmlManagedMsg.PrimitiveType.xmlStruct, 11924741u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("infrastructureServerGroup", XmlManagedMsg.PrimitiveType.xmlStruct, 12695385u, false, false));
            return fields;
        }

        /// <summary>
        /// Remainders 1 and 5 share one branch because both server group fields carry identical
        /// element attributes.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 0xa)
            {
                case 1:
                case 5:
                    {
                        // The exact check is still needed: any other id ending in 1 or 5 must not
                        // pick up these attributes.
                        if (fieldId == 11924741 || fieldId == 12695385)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        XmlElementAttribute xmlElem = new XmlElementAttribute();
                                        xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElem;
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        // The gateway is an XML attribute, so it answers XmlAttribute instead of
                        // XmlElement.
                        if (fieldId == 13765817)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            // Unmatched ids and remainders 0, 2, 3, 4, 6, 8 and 9 return null.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes of TargetNetworkTopologySettings; unsupported kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        XmlRootAttribute attrib = new XmlRootAttribute("CVModels_TargetNetworkTopologySettings");
                        attrib.Namespace = "";
                        attrib.IsNullable = false;
                        attrib.ElementName = "CVModels_TargetNetworkTopologySettings";
                        return attrib;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        #endregion
    }

}
