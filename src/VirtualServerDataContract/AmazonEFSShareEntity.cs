/*
 * Holds one share record of eight values (six strings and the two lists mountTargets and tags) as
 * a message class derived from CSMessageBase. XmlSerializer, the data-contract serializer and the
 * message layer's field-id interface can all carry it. Each property setter stores its value and
 * raises a paired public Specified flag, so a reader can tell an unset field from one set to null.
 * Outside code turns a member name into a number with getNameToFieldId; every id-based method then
 * dispatches on fieldId%10 before comparing the full id. The id tables in getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute must stay in step with each other
 * and with the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;


namespace VirtualServerDataContract
{
    #pragma warning disable 1591

    
    /// <summary>
    /// The root element name and empty namespace given here are rebuilt as objects by
    /// getClassAttribute, so a change to one must be mirrored in the other.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("VirtualServer_AmazonEFSShareEntity" , Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AmazonEFSShareEntity : CSMessageBase 
    {
        
        /// <summary>
        /// Each backing field stays null until its property is assigned; the public bool beside it
        /// records whether that assignment has happened.
        /// </summary>
        private string displayNameField;

        /// <summary>
        /// Turns true on any assignment through displayName, null included, and nothing in this
        /// class resets it; being public, outside code can also set or clear it directly.
        /// </summary>
        public bool displayNameFieldSpecified;
        
        private string vpcIdField;

        public bool vpcIdFieldSpecified;
        
        private string dnsNameField;

        public bool dnsNameFieldSpecified;
        
        private string idField;

        public bool idFieldSpecified;
        
        private string arnField;

        public bool arnFieldSpecified;
        
        private string regionField;

        public bool regionFieldSpecified;
        
        /// <summary>
        /// Remains null until assigned; getFieldValue hands out an empty list instead of null while
        /// it is unset.
        /// </summary>
        private List<global::VirtualServerDataContract.MountTarget> mountTargetsField;

        public bool mountTargetsFieldSpecified;
        
        private List<global::CvEntitiesDataContract.Tag> tagsField;

        public bool tagsFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute of the root element; any assignment, even null or the
        /// current value, marks the field specified, and getFieldValue returns that flag alongside
        /// the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag follows only assignments to displayName or
        /// direct writes to the public field.
        /// </summary>
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same set-and-flag pattern as displayName; its number is 11746276 in every id-based
        /// method below.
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

        /// <summary>
        /// Same set-and-flag pattern; shares the final digit 6 with vpcId, so both are tested in
        /// the same branch of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dnsName
        {
            get
            {
                return this.dnsNameField;
            }
            set
            {
                this.dnsNameField = value;
                dnsNameFieldSpecified = true;
            }
        }

        public bool isdnsNameSet
        {
            get
            {
                return this.dnsNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same set-and-flag pattern; its number 3355 ends in 5 and is the only one in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same set-and-flag pattern; its number 96861 ends in 1, alongside displayName and tags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string arn
        {
            get
            {
                return this.arnField;
            }
            set
            {
                this.arnField = value;
                arnFieldSpecified = true;
            }
        }

        public bool isarnSet
        {
            get
            {
                return this.arnFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same set-and-flag pattern; its number 4728564 is the only one ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a list writes one unqualified mountTargets element per item with
        /// no wrapper element; ListAttribute names the item type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mountTargets", Form=XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("VirtualServerDataContract.MountTarget")]
        [System.Runtime.Serialization.DataMember]
        public List<global::VirtualServerDataContract.MountTarget> mountTargets
        {
            get
            {
                return this.mountTargetsField;
            }
            set
            {
                this.mountTargetsField = value;
                mountTargetsFieldSpecified = true;
            }
        }

        public bool ismountTargetsSet
        {
            get
            {
                return this.mountTargetsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same layout as mountTargets but with Tag items; assigning null stores null and still
        /// marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember]
        public List<global::CvEntitiesDataContract.Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Describes the class to the message layer by name, namespace and a fixed class number
        /// that must not change while stored or exchanged data depends on it.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        { return new global::XmlManagedMsg.Cdef("AmazonEFSShareEntity", "VirtualServerDataContract", 446710932); }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. The
        /// switch on the last decimal digit narrows the candidates before the full id is compared:
        /// 5635753 % 10 is 3, which reaches only the mountTargets test. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
			case 1:
				if (fieldId==2872941) {
					fieldValue = displayName;
					return displayNameFieldSpecified;
				}
				if (fieldId==96861) {
					fieldValue = arn;
					return arnFieldSpecified;
				}
				if (fieldId==3552281) {
					// A null list yields a fresh empty list and false, so callers never receive
					// null for a list field even when it was never assigned.
					if (tags==null) {
						fieldValue = new List<global::CvEntitiesDataContract.Tag>();
						return false;
					}
					fieldValue = tags;
					return tagsFieldSpecified;
				}
				return false;
			case 3:
				if (fieldId==5635753) {
					if (mountTargets==null) {
						fieldValue = new List<global::VirtualServerDataContract.MountTarget>();
						return false;
					}
					fieldValue = mountTargets;
					return mountTargetsFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId==4728564) {
					fieldValue = region;
					return regionFieldSpecified;
				}
				return false;
			case 5:
				if (fieldId==3355) {
					fieldValue = id;
					return idFieldSpecified;
				}
				return false;
			case 6:
				if (fieldId==11746276) {
					fieldValue = vpcId;
					return vpcIdFieldSpecified;
				}
				if (fieldId==1947476) {
					fieldValue = dnsName;
					return dnsNameFieldSpecified;
				}
				return false;
			default:
				// Ids ending in 0, 2, 7, 8 or 9 match nothing here, including the 0 that
				// getNameToFieldId returns for unknown names.
				return false;
			}
		}

        /// <summary>
        /// Assigns through the public properties, so the Specified flag rises just as for a direct
        /// assignment. Each value is cast to the field's declared type: a value of another type
        /// throws InvalidCastException, while null passes the cast and is stored. An unrecognised
        /// id falls out of the switch and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
			case 1:
				if (fieldId==2872941) {
					displayName = (string)fieldValue;
					return;
				}
				if (fieldId==96861) {
					arn = (string)fieldValue;
					return;
				}
				if (fieldId==3552281) {
					tags = (List<global::CvEntitiesDataContract.Tag>)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId==5635753) {
					mountTargets = (List<global::VirtualServerDataContract.MountTarget>)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId==4728564) {
					region = (string)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId==3355) {
					id = (string)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId==11746276) {
					vpcId = (string)fieldValue;
					return;
				}
				if (fieldId==1947476) {
					dnsName = (string)fieldValue;
					return;
				}
				break;
			}
		}

        /// <summary>
        /// Creates a new empty item for a list field so a reader can fill it and add it to that
        /// list. For example, 3552281 % 10 is 1 and matches tags, returning a new Tag. Non-list and
        /// unknown ids reach the final null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
			case 1:
				if (fieldId==3552281) {
					return new global::CvEntitiesDataContract.Tag();
				}
				break;
			case 3:
				if (fieldId==5635753) {
					return new global::VirtualServerDataContract.MountTarget();
				}
				break;
			}
            return null;
        }

        /// <summary>
        /// Maps a member name, compared case-sensitively, to the number the id-based methods
        /// expect. Any other name, null included, returns 0, which every id-based method treats as
        /// no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
			case "displayName":
				return 2872941;
			case "vpcId":
				return 11746276;
			case "dnsName":
				return 1947476;
			case "id":
				return 3355;
			case "arn":
				return 96861;
			case "region":
				return 4728564;
			case "mountTargets":
				return 5635753;
			case "tags":
				return 3552281;
			default:
				return 0;
			}
		}
 
        /// <summary>
        /// Builds a fresh descriptor on each call, with the same name, type and number that
        /// getAllFields lists. The fourth argument is true only for the two list fields. Unknown
        /// ids return null.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
			case 1:
				if (fieldId==2872941) {
					return new global::XmlManagedMsg.Fdef("displayName", global::XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
				}
				if (fieldId==96861) {
					return new global::XmlManagedMsg.Fdef("arn", global::XmlManagedMsg.PrimitiveType.STRING, 96861, false, false);
				}
				if (fieldId==3552281) {
					return new global::XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.LIST, 3552281, true, false);
				}
				return null;
			case 3:
				if (fieldId==5635753) {
					return new global::XmlManagedMsg.Fdef("mountTargets", global::XmlManagedMsg.PrimitiveType.LIST, 5635753, true, false);
				}
				return null;
			case 4:
				if (fieldId==4728564) {
					return new global::XmlManagedMsg.Fdef("region", global::XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false);
				}
				return null;
			case 5:
				if (fieldId==3355) {
					return new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
				}
				return null;
			case 6:
				if (fieldId==11746276) {
					return new global::XmlManagedMsg.Fdef("vpcId", global::XmlManagedMsg.PrimitiveType.STRING, 11746276, false, false);
				}
				if (fieldId==1947476) {
					return new global::XmlManagedMsg.Fdef("dnsName", global::XmlManagedMsg.PrimitiveType.STRING, 1947476, false, false);
				}
				return null;
			default:
				return null;
			}
		}

        /// <summary>
        /// Returns a new list on each call, in declaration order, so a caller may change it without
        /// affecting later calls; its entries must agree with getFieldDef.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> result = new List<global::XmlManagedMsg.Fdef>();
			result.Add(new global::XmlManagedMsg.Fdef("displayName", global::XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("vpcId", global::XmlManagedMsg.PrimitiveType.STRING, 11746276, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("dnsName", global::XmlManagedMsg.PrimitiveType.STRING, 1947476, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.STRING, 3355, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("arn", global::XmlManagedMsg.PrimitiveType.STRING, 96861, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("region", global::XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("mountTargets", global::XmlManagedMsg.PrimitiveType.LIST, 5635753, true, false));
			result.Add(new global::XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.LIST, 3552281, true, false));
			return result;
		}

        /// <summary>
        /// Rebuilds as objects the serializer attributes on the matching property. String fields
        /// answer to XmlAttribute and IMWSDataMember; list fields answer to XmlElementAttribute,
        /// ListAttribute and IMWSDataMember. Any other attribute kind for a known id returns null
        /// at once; an unknown id reaches the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
			case 1:
				if (fieldId==2872941) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.Attribute_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.Attribute_IMWSDataMember:
						return new global::XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if (fieldId==96861) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.Attribute_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.Attribute_IMWSDataMember:
						return new global::XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if (fieldId==3552281) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.Attribute_XmlElementAttribute:
						// Repeats the element name and unqualified form declared on the tags
						// property.
						return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = XmlSchemaForm.Unqualified };
					case global::XmlManagedMsg.AttributeEnum.Attribute_ListAttribute:
						return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
					case global::XmlManagedMsg.AttributeEnum.Attribute_IMWSDataMember:
						return new global::XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 3:
				if (fieldId==5635753) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.Attribute_XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("mountTargets") { Form = XmlSchemaForm.Unqualified };
					case global::XmlManagedMsg.AttributeEnum.Attribute_ListAttribute:
						return new global::XmlManagedMsg.ListAttribute("VirtualServerMsg.MountTarget");
					case global::XmlManagedMsg.AttributeEnum.Attribute_IMWSDataMember:
						return new global::XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 4:
				if (fieldId==4728564) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.Attribute_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.Attribute_IMWSDataMember:
						return new global::XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 5:
				if (fieldId==3355) {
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
				if (fieldId==1947476) {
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
        /// Returns new attribute objects matching the class's own annotations, with
        /// IMWSDataContract standing for the data-contract attribute; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
			case global::XmlManagedMsg.AttributeEnum.Attribute_SerializableAttribute:
				return new System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.Attribute_XmlRootAttribute:
				return new XmlRootAttribute("VirtualServer_AmazonEFSShareEntity") { Namespace = "", IsNullable = false };
			case global::XmlManagedMsg.AttributeEnum.Attribute_DataContractAttribute:
				return new global::XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }

    #pragma warning restore 1591
}
