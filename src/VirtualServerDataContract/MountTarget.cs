/*
 * Holds one mount-point record of six string values as a message class derived from CSMessageBase.
 * Items of this type fill the mountTargets list of AmazonEFSShareEntity, whose getElementInstance
 * creates them empty for a reader to fill. Every setter stores its value and raises a public
 * Specified flag, which getFieldValue returns so callers can tell an unset value from null.
 * getNameToFieldId supplies the numbers that the id-based methods dispatch on, first by fieldId%10
 * and then by the full id. The tables in getFieldDef, getAllFields and getFieldAttribute must stay
 * in step with the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;


namespace VirtualServerDataContract
{
    #pragma warning disable 1591

    
    /// <summary>
    /// The root name and empty namespace given here match what getClassAttribute rebuilds; change
    /// both together.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("VirtualServer_MountTarget" , Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MountTarget : CSMessageBase 
    {
        
        /// <summary>
        /// Each backing field stays null until its property is assigned; the public bool after it
        /// records that assignment.
        /// </summary>
        private string networkInterfaceIdField;

        /// <summary>
        /// Turns true on any assignment through networkInterfaceId, null included; nothing in this
        /// class clears it, though outside code can, since it is public.
        /// </summary>
        public bool networkInterfaceIdFieldSpecified;
        
        private string subnetIdField;

        public bool subnetIdFieldSpecified;
        
        private string availabilityZoneNameField;

        public bool availabilityZoneNameFieldSpecified;
        
        private string vpcIdField;

        public bool vpcIdFieldSpecified;
        
        private string ipAddressField;

        public bool ipAddressFieldSpecified;
        
        private string mountTargetIdField;

        public bool mountTargetIdFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; any assignment marks the field specified, and getFieldValue
        /// reports that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string networkInterfaceId
        {
            get
            {
                return this.networkInterfaceIdField;
            }
            set
            {
                this.networkInterfaceIdField = value;
                networkInterfaceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through networkInterfaceId or a
        /// direct write to the public field.
        /// </summary>
        public bool isnetworkInterfaceIdSet
        {
            get
            {
                return this.networkInterfaceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same set-and-flag pattern; its number 14215512 ends in 2, like networkInterfaceId, so
        /// both share one switch branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string subnetId
        {
            get
            {
                return this.subnetIdField;
            }
            set
            {
                this.subnetIdField = value;
                subnetIdFieldSpecified = true;
            }
        }

        public bool issubnetIdSet
        {
            get
            {
                return this.subnetIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string availabilityZoneName
        {
            get
            {
                return this.availabilityZoneNameField;
            }
            set
            {
                this.availabilityZoneNameField = value;
                availabilityZoneNameFieldSpecified = true;
            }
        }

        public bool isavailabilityZoneNameSet
        {
            get
            {
                return this.availabilityZoneNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same set-and-flag pattern; getNameToFieldId maps vpcId to 11746276 here as in
        /// AmazonEFSShareEntity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vpcId
        {
            get
            {
                return this.vpcIdField;
            }
            set
            {
                this.vpcIdField = value;
                vpcIdFieldSpecified = true;
            }
        }

        public bool isvpcIdSet
        {
            get
            {
                return this.vpcIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string ipAddress
        {
            get
            {
                return this.ipAddressField;
            }
            set
            {
                this.ipAddressField = value;
                ipAddressFieldSpecified = true;
            }
        }

        public bool isipAddressSet
        {
            get
            {
                return this.ipAddressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same set-and-flag pattern; its number 6934981 is the only one ending in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string mountTargetId
        {
            get
            {
                return this.mountTargetIdField;
            }
            set
            {
                this.mountTargetIdField = value;
                mountTargetIdFieldSpecified = true;
            }
        }

        public bool ismountTargetIdSet
        {
            get
            {
                return this.mountTargetIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Describes the class to the message layer by name, namespace and a fixed class number
        /// that must not change while stored data depends on it.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        { return new global::XmlManagedMsg.Cdef("MountTarget", "VirtualServerDataContract", 450890474); }

        /// <summary>
        /// Writes the value into fieldValue and returns whether its setter has run. For example,
        /// 14215512 % 10 is 2, so case 2 tests networkInterfaceId first and then matches subnetId.
        /// An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
			case 1:
				if (fieldId==6934981) {
					fieldValue = mountTargetId;
					return mountTargetIdFieldSpecified;
				}
				return false;
			case 2:
				if (fieldId==4641062) {
					fieldValue = networkInterfaceId;
					return networkInterfaceIdFieldSpecified;
				}
				if (fieldId==14215512) {
					fieldValue = subnetId;
					return subnetIdFieldSpecified;
				}
				return false;
			case 3:
				if (fieldId==6642893) {
					fieldValue = ipAddress;
					return ipAddressFieldSpecified;
				}
				return false;
			case 6:
				if (fieldId==11746276) {
					fieldValue = vpcId;
					return vpcIdFieldSpecified;
				}
				return false;
			case 8:
				if (fieldId==15026898) {
					fieldValue = availabilityZoneName;
					return availabilityZoneNameFieldSpecified;
				}
				return false;
			// Ids ending in 0, 4, 5, 7 or 9 match no field here, so the 0 returned for an unknown
			// name lands here.
			default:
				return false;
			}
		}

        /// <summary>
        /// Assigns through the properties, so each Specified flag rises as for a direct assignment.
        /// A non-string value throws InvalidCastException, null is stored, and an unrecognised id
        /// changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
			case 1:
				if (fieldId==6934981) {
					mountTargetId = (string)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId==4641062) {
					networkInterfaceId = (string)fieldValue;
					return;
				}
				if (fieldId==14215512) {
					subnetId = (string)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId==6642893) {
					ipAddress = (string)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId==11746276) {
					vpcId = (string)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId==15026898) {
					availabilityZoneName = (string)fieldValue;
					return;
				}
				break;
			}
		}

        /// <summary>
        /// The switch has no cases, so every id returns null; no field here is a list whose items
        /// need creating.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
			}
            return null;
        }

        /// <summary>
        /// Maps a member name, compared case-sensitively, to its number; unknown names and null
        /// return 0, which matches no field in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
			case "networkInterfaceId":
				return 4641062;
			case "subnetId":
				return 14215512;
			case "availabilityZoneName":
				return 15026898;
			case "vpcId":
				return 11746276;
			case "ipAddress":
				return 6642893;
			case "mountTargetId":
				return 6934981;
			default:
				return 0;
			}
		}
 
        /// <summary>
        /// Builds a fresh descriptor per call, matching the entry in getAllFields; every field here
        /// is a string, so the fourth argument is always false. Unknown ids return null.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
			case 1:
				if (fieldId==6934981) {
					return new global::XmlManagedMsg.Fdef("mountTargetId", global::XmlManagedMsg.PrimitiveType.STRING, 6934981, false, false);
				}
				return null;
			case 2:
				if (fieldId==4641062) {
					return new global::XmlManagedMsg.Fdef("networkInterfaceId", global::XmlManagedMsg.PrimitiveType.STRING, 4641062, false, false);
				}
				if (fieldId==14215512) {
					return new global::XmlManagedMsg.Fdef("subnetId", global::XmlManagedMsg.PrimitiveType.STRING, 14215512, false, false);
				}
				return null;
			case 3:
				if (fieldId==6642893) {
					return new global::XmlManagedMsg.Fdef("ipAddress", global::XmlManagedMsg.PrimitiveType.STRING, 6642893, false, false);
				}
				return null;
			case 6:
				if (fieldId==11746276) {
					return new global::XmlManagedMsg.Fdef("vpcId", global::XmlManagedMsg.PrimitiveType.STRING, 11746276, false, false);
				}
				return null;
			case 8:
				if (fieldId==15026898) {
					return new global::XmlManagedMsg.Fdef("availabilityZoneName", global::XmlManagedMsg.PrimitiveType.STRING, 15026898, false, false);
				}
				return null;
			default:
				return null;
			}
		}

        /// <summary>
        /// Returns a new list on each call, in declaration order; callers may change it without
        /// affecting later calls.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> result = new List<global::XmlManagedMsg.Fdef>();
			result.Add(new global::XmlManagedMsg.Fdef("networkInterfaceId", global::XmlManagedMsg.PrimitiveType.STRING, 4641062, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("subnetId", global::XmlManagedMsg.PrimitiveType.STRING, 14215512, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("availabilityZoneName", global::XmlManagedMsg.PrimitiveType.STRING, 15026898, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("vpcId", global::XmlManagedMsg.PrimitiveType.STRING, 11746276, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("ipAddress", global::XmlManagedMsg.PrimitiveType.STRING, 6642893, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("mountTargetId", global::XmlManagedMsg.PrimitiveType.STRING, 6934981, false, false));
			return result;
		}

        /// <summary>
        /// Rebuilds the XmlAttribute and IMWSDataMember attributes of the matching string property.
        /// Other attribute kinds for a known id return null at once, and unknown ids reach the
        /// final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
			case 1:
				if (fieldId==6934981) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.Attribute_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.Attribute_IMWSDataMember:
						return new global::XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 2:
				if (fieldId==4641062) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.Attribute_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.Attribute_IMWSDataMember:
						return new global::XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if (fieldId==14215512) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.Attribute_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.Attribute_IMWSDataMember:
						return new global::XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 3:
				if (fieldId==6642893) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.Attribute_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.Attribute_IMWSDataMember:
						return new global::XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 6:
				if (fieldId==11746276) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.Attribute_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.Attribute_IMWSDataMember:
						return new global::XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 8:
				if (fieldId==15026898) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.Attribute_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.Attribute_IMWSDataMember:
						return new global::XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			}
			return null;
		}

        /// <summary>
        /// Returns new attribute objects matching the class annotations, with IMWSDataContract
        /// standing for the data-contract attribute; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
			case global::XmlManagedMsg.AttributeEnum.Attribute_SerializableAttribute:
				return new System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.Attribute_XmlRootAttribute:
				return new XmlRootAttribute("VirtualServer_MountTarget") { Namespace = "", IsNullable = false };
			case global::XmlManagedMsg.AttributeEnum.Attribute_DataContractAttribute:
				return new global::XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }

    #pragma warning restore 1591
}
