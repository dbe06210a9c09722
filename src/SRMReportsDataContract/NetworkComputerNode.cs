/*
 * Carries four optional strings for one device: deviceType, deviceDetails, deviceRoles and
 * ipAddress. Each is serialized as an XML attribute and paired with a public flag that its setter
 * raises. It also implements the same ID-driven metadata interface as the list nodes. Names map to
 * numeric IDs, and every ID-based method branches first on the ID's last digit and then on the
 * exact ID. deviceRoles (5244423) and ipAddress (6642893) share digit 3, deviceType (9438896) uses
 * 6 and deviceDetails (2998028) uses 8. Reads and writes by ID go through the properties, so the
 * flags track assignments.
 */
namespace SRMReportsDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Schema;


    [Serializable]
    [XmlRoot("SRMReports_NetworkComputerNode", Namespace = "", IsNullable = false)]
    [DataContract]
    public class NetworkComputerNode : CSMessageBase
    {
        #region Private Declarations 
		/// <summary>
		/// Each backing string stays null, with its flag false, until its setter runs; all four
		/// pairs behave the same way.
		/// </summary>
		private string deviceTypeField;
		/// <summary>
		/// Raised by the deviceType setter on any assignment, null included, and never lowered
		/// here; being public, it can also be set directly.
		/// </summary>
		public bool deviceTypeFieldSpecified;
		private string deviceDetailsField;
		public bool deviceDetailsFieldSpecified;
		private string deviceRolesField;
		public bool deviceRolesFieldSpecified;
		private string ipAddressField;
		public bool ipAddressFieldSpecified;
		#endregion

		#region Public Declarations
        [XmlAttribute]
        [DataMember]
        public string deviceType
        {
			get { return this.deviceTypeField; }
			set 
            {
                this.deviceTypeField = value;
                this.deviceTypeFieldSpecified = true;
            }
		}

        /// <summary>
        /// Assignments are discarded, so this follows deviceTypeFieldSpecified only; the other
        /// is...Set properties below work the same way.
        /// </summary>
        public bool isdeviceTypeSet
        {
			get { return this.deviceTypeFieldSpecified; }
			set { }
		}

        [XmlAttribute]
        [DataMember]
        public string deviceDetails
        {
			get { return this.deviceDetailsField; }
			set 
            {
                this.deviceDetailsField = value;
                this.deviceDetailsFieldSpecified = true;
            }
		}

        public bool isdeviceDetailsSet
        {
			get { return this.deviceDetailsFieldSpecified; }
			set { }
		}

        [XmlAttribute]
        [DataMember]
        public string deviceRoles
        {
			get { return this.deviceRolesField; }
			set 
            {
                this.deviceRolesField = value;
                this.deviceRolesFieldSpecified = true;
            }
		}

        public bool isdeviceRolesSet
        {
			get { return this.deviceRolesFieldSpecified; }
			set { }
		}

        [XmlAttribute]
        [DataMember]
        public string ipAddress
        {
			get { return this.ipAddressField; }
			set 
            {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
		}

        public bool isipAddressSet
        {
			get { return this.ipAddressFieldSpecified; }
			set { }
		}
		#endregion

        public NetworkComputerNode()
        {
        }

        #region Get Field Value
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // For ID 5244423, 5244423 % 10 = 3 selects this branch, and the exact match then tells
            // it apart from ipAddress, which also ends in 3. IDs ending in any other digit return
            // false with no further lookup.
            switch(fieldId % 10)
			{
				case 3:
                    switch (fieldId)
                    {
						case 5244423:    //deviceRoles
                            // Unlike the list nodes, there is no null check. An unset string
                            // returns null with false, while a string set to null returns null
                            // with true.
                            fieldValue = this.deviceRoles;
                            return deviceRolesFieldSpecified;
						case 6642893:    //ipAddress
                            fieldValue = this.ipAddress;
                            return ipAddressFieldSpecified;
						default:
							return false;
					}
				case 6:
                    switch (fieldId)
                    {
						case 9438896:    //deviceType
                            fieldValue = this.deviceType;
                            return deviceTypeFieldSpecified;
						default:
							return false;
					}
				case 8:
                    switch (fieldId)
                    {
						case 2998028:    //deviceDetails
                            fieldValue = this.deviceDetails;
                            return deviceDetailsFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			} 
        }
        #endregion

        #region Set Field Value
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same digit-then-ID routing as getFieldValue; an unknown ID is ignored
            // without error.
            switch(fieldId % 10)
			{
				case 3:
                    switch (fieldId)
                    {
						case 5244423:    //deviceRoles
                            // The cast accepts a string or null, and any other type throws
                            // InvalidCastException; assigning through the property raises the
                            // matching flag.
                            this.deviceRoles = (string)fieldValue;
                            break;
						case 6642893:    //ipAddress
                            this.ipAddress = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
				case 6:
                    switch (fieldId)
                    {
						case 9438896:    //deviceType
                            this.deviceType = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
				case 8:
                    switch (fieldId)
                    {
						case 2998028:    //deviceDetails
                            this.deviceDetails = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
				default:
                    break;
			} 
        }
        #endregion

        #region Get Element Instance
        /// <summary>
        /// Has only a default branch, because the four fields are plain strings with no element
        /// type, so every ID yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
			{
				default:
					return null;
			} 
        }
        #endregion

        #region Get Field Id
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; anything else returns 0, which as 0 % 10 = 0 matches no
            // branch in the ID-based methods.
            switch(fieldName)
            {
                case "deviceType":
                    return 9438896;
                case "deviceDetails":
                    return 2998028;
                case "deviceRoles":
                    return 5244423;
                case "ipAddress":
                    return 6642893;
                default:
                    return 0;
            }
        }
        #endregion

        #region Get Field Definition
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
			{
				case 3:
                    switch (fieldId)
                    {
						case 5244423:    //deviceRoles
                            // Built on each call rather than cached; the arguments match the same
                            // field's entry in getAllFields.
                            return new Fdef("deviceRoles", PrimitiveType.StringType, 5244423, false, false);
						case 6642893:    //ipAddress
                            return new Fdef("ipAddress", PrimitiveType.StringType, 6642893, false, false);
						default:
							return null;
					}
				case 6:
                    switch (fieldId)
                    {
						case 9438896:    //deviceType
                            return new Fdef("deviceType", PrimitiveType.StringType, 9438896, false, false);
						default:
							return null;
					}
				case 8:
                    switch (fieldId)
                    {
						case 2998028:    //deviceDetails
                            return new Fdef("deviceDetails", PrimitiveType.StringType, 2998028, false, false);
						default:
							return null;
					}
				default:
					return null;
			} 
        }
        #endregion

        #region Get All Field Definitions
        public override List<Fdef> getAllFields()
        {
            // Lists fields in declaration order, not the digit order the switches use; a new list
            // is built each call, so callers may change it.
            return new List<Fdef>()
				{
					new Fdef("deviceType", PrimitiveType.StringType, 9438896, false, false),
					new Fdef("deviceDetails", PrimitiveType.StringType, 2998028, false, false),
					new Fdef("deviceRoles", PrimitiveType.StringType, 5244423, false, false),
					new Fdef("ipAddress", PrimitiveType.StringType, 6642893, false, false)
				};
        }
        #endregion

        #region Get Field Attribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
			{
				case 3:
                    switch (fieldId)
                    {
						case 5244423:    //deviceRoles
                            // Each field answers only XmlAttribute and DataMember requests,
                            // mirroring its property's attributes; XmlElement or List requests get
                            // null.
                            switch (attributeName)
								{
                                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
						case 6642893:    //ipAddress
                            switch (attributeName)
								{
                                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
						default:
							return null;
					}
				case 6:
                    switch (fieldId)
                    {
						case 9438896:    //deviceType
                            switch (attributeName)
								{
                                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
						default:
							return null;
					}
				case 8:
                    switch (fieldId)
                    {
						case 2998028:    //deviceDetails
                            switch (attributeName)
								{
                                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
						default:
							return null;
					}
				default:
					return null;
			} 
        }
        #endregion

        #region Get Class Attribute 
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch(attributeName)
            {
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    // Mirrors the class-level XmlRoot: element name
                    // SRMReports_NetworkComputerNode, empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_NetworkComputerNode") { Namespace = "", IsNullable = false };
                case AttributeEnum.System_Runtime_Serialization_DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }

        }
        #endregion

        #region Get Class Definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NetworkComputerNode", "SRMReportsDataContract", 63454443);
        }
        #endregion
	}
}
