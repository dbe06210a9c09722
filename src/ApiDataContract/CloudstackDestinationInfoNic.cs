/*
 * Holds nine string values, such as addresses, names, an id and a subnet mask, and exposes them
 * both as XML-attribute properties and by integer field id through the CSMessageBase overrides.
 * Every property setter raises a public Specified flag that getFieldValue returns next to the
 * value, so an assigned null still counts as set while a never-assigned member reports false.
 * getNameToFieldId maps names to ids. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first group ids by their last decimal digit and then match them exactly.
 * getAllFields lists the same nine definitions, so all six places must agree on each id.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// All nine members carry XmlAttribute and DataMember. Unlike the disk class, this one has no
    /// child-element member.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("Api_CloudstackDestinationInfoNic", Namespace="", IsNullable=false)]
    [DataContract()]
    
    public class CloudstackDestinationInfoNic : CSMessageBase {
        
        private string subnetIdField;
        
        /// <summary>
        /// Starts false and is raised by the subnetId setter on any assignment, including null. No
        /// member of the class clears it. The other eight flags follow the same rule.
        /// </summary>
        public bool subnetIdFieldSpecified;
        
        private string macAddressField;
        
        public bool macAddressFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string networkNameField;
        
        public bool networkNameFieldSpecified;
        
        private string ipAddressField;
        
        public bool ipAddressFieldSpecified;
        
        private string idField;
        
        public bool idFieldSpecified;
        
        private string networkDisplayNameField;
        
        public bool networkDisplayNameFieldSpecified;
        
        private string subnetMaskField;
        
        public bool subnetMaskFieldSpecified;
        
        private string networkAddressField;
        
        public bool networkAddressFieldSpecified;
        
        /// <summary>
        /// Assigning through this setter, whether directly, by deserialization that calls it, or
        /// through setFieldValue, always marks subnetId as specified.
        /// </summary>
        [XmlAttributeAttribute()]
		[DataMember()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                subnetIdFieldSpecified = true;
            }
        }

		/// <summary>
		/// Reports subnetIdFieldSpecified. Assignments to it are discarded, so it cannot be used to
		/// clear or set the flag.
		/// </summary>
		public bool issubnetIdSet {
			get {
				return this.subnetIdFieldSpecified;
			}
			set {}
		}
        
        [XmlAttributeAttribute()]
		[DataMember()]
        public string macAddress {
            get {
                return this.macAddressField;
            }
            set {
                this.macAddressField = value;
                macAddressFieldSpecified = true;
            }
        }

		public bool ismacAddressSet {
			get {
				return this.macAddressFieldSpecified;
			}
			set {}
		}
        
        [XmlAttributeAttribute()]
		[DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {}
		}
        
        [XmlAttributeAttribute()]
		[DataMember()]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                networkNameFieldSpecified = true;
            }
        }

		public bool isnetworkNameSet {
			get {
				return this.networkNameFieldSpecified;
			}
			set {}
		}
        
        [XmlAttributeAttribute()]
		[DataMember()]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                ipAddressFieldSpecified = true;
            }
        }

		public bool isipAddressSet {
			get {
				return this.ipAddressFieldSpecified;
			}
			set {}
		}
        
        [XmlAttributeAttribute()]
		[DataMember()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {}
		}
        
        [XmlAttributeAttribute()]
		[DataMember()]
        public string networkDisplayName {
            get {
                return this.networkDisplayNameField;
            }
            set {
                this.networkDisplayNameField = value;
                networkDisplayNameFieldSpecified = true;
            }
        }

		public bool isnetworkDisplayNameSet {
			get {
				return this.networkDisplayNameFieldSpecified;
			}
			set {}
		}
        
        [XmlAttributeAttribute()]
		[DataMember()]
        public string subnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
                subnetMaskFieldSpecified = true;
            }
        }

		public bool issubnetMaskSet {
			get {
				return this.subnetMaskFieldSpecified;
			}
			set {}
		}
        
        [XmlAttributeAttribute()]
		[DataMember()]
        public string networkAddress {
            get {
                return this.networkAddressField;
            }
            set {
                this.networkAddressField = value;
                networkAddressFieldSpecified = true;
            }
        }

		public bool isnetworkAddressSet {
			get {
				return this.networkAddressFieldSpecified;
			}
			set {}
		}

        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudstackDestinationInfoNic","ApiDataContract",1981457791);
        }

        /// <summary>
        /// The outer switch buckets the id by its last digit, and the inner switch matches it
        /// exactly. For example, 2333535 % 10 = 5 lands in case 5 and returns networkDisplayName
        /// with its flag. Digits 4, 6, 8 and 9 have no bucket, and negative ids give a negative
        /// remainder. Both cases fall through to the final false, leaving fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                // Only networkAddress ends in 0. An id of 0, the value getNameToFieldId gives for
                // an unknown name, also lands here but hits the default and returns false.
                case 0:
                    switch(fieldId) {
                        case 764390:
						    fieldValue = networkAddress;
						    return networkAddressFieldSpecified;
						default:
						    return false;
					}
                case 1:
                    switch(fieldId) {
                        case 4573161:
						    fieldValue = subnetMask;
						    return subnetMaskFieldSpecified;
						default:
						    return false;
					}
                case 2:
                    switch(fieldId) {
                        case 14215512:
						    fieldValue = subnetId;
						    return subnetIdFieldSpecified;
						default:
						    return false;
					}
                case 3:
                    switch(fieldId) {
                        case 6642893:
						    fieldValue = ipAddress;
						    return ipAddressFieldSpecified;
						default:
						    return false;
					}
                case 5:
                    switch(fieldId) {
                        // Two ids share bucket 5: 3355 % 10 = 5 and 2333535 % 10 = 5. The exact
                        // inner match is what tells them apart.
                        case 3355:
						    fieldValue = id;
						    return idFieldSpecified;
						case 2333535:
						    fieldValue = networkDisplayName;
						    return networkDisplayNameFieldSpecified;
						default:
						    return false;
					}
                case 7:
                    switch(fieldId) {
                        case 1558437:
						    fieldValue = macAddress;
						    return macAddressFieldSpecified;
						// The name field uses the same id, 3373707, in the disk class, so the id
						// picks a member only together with the class it is used on.
						case 3373707:
						    fieldValue = name;
						    return nameFieldSpecified;
						case 5341657:
						    fieldValue = networkName;
						    return networkNameFieldSpecified;
						default:
						    return false;
					}
            }
            // Reached only for remainders without a case, because every existing bucket returns
            // from its own default.
            return false;
        }

        /// <summary>
        /// Routes the value through the property setter, so a successful write also raises that
        /// member's flag. Ids that match no case change nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 764390:
						    // Every member here is a string, so each cast accepts null, which is
						    // stored and still marks the member as specified. Any non-string
						    // object makes the cast throw.
						    networkAddress = (System.String) fieldValue;
						    return;
					}
                    break;
                case 1:
                    switch(fieldId) {
                        case 4573161:
						    subnetMask = (System.String) fieldValue;
						    return;
					}
                    break;
                case 2:
                    switch(fieldId) {
                        case 14215512:
						    subnetId = (System.String) fieldValue;
						    return;
					}
                    break;
                case 3:
                    switch(fieldId) {
                        case 6642893:
						    ipAddress = (System.String) fieldValue;
						    return;
					}
                    break;
                case 5:
                    switch(fieldId) {
                        case 3355:
						    id = (System.String) fieldValue;
						    return;
						case 2333535:
						    networkDisplayName = (System.String) fieldValue;
						    return;
					}
                    break;
                case 7:
                    switch(fieldId) {
                        case 1558437:
						    macAddress = (System.String) fieldValue;
						    return;
						case 3373707:
						    name = (System.String) fieldValue;
						    return;
						case 5341657:
						    networkName = (System.String) fieldValue;
						    return;
					}
                    break;
            }		
        }

        /// <summary>
        /// There are no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// The match is an exact, case-sensitive comparison of strings. "Name" or "ID" would return
        /// 0. Each returned id must equal the one used in getFieldValue, setFieldValue,
        /// getFieldDef, getFieldAttribute and getAllFields.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "subnetId":
                    return 14215512;
                case "macAddress":
                    return 1558437;
                case "name":
                    return 3373707;
                case "networkName":
                    return 5341657;
                case "ipAddress":
                    return 6642893;
                case "id":
                    return 3355;
                case "networkDisplayName":
                    return 2333535;
                case "subnetMask":
                    return 4573161;
                case "networkAddress":
                    return 764390;
            }
            // 0 is the not-found result. It has a bucket in the other methods, but it never
            // matches an exact case there, so it resolves to false or null.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef describing the member as a STRING with its id, or null when the id is
        /// not one of the nine. The two trailing false arguments are the same for every field in
        /// both classes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 764390:
						    return new Fdef("networkAddress", PrimitiveType.STRING, 764390, false, false);
						default:
                            return null;
                    }
                case 1:
                    switch(fieldId) {
                        case 4573161:
						    return new Fdef("subnetMask", PrimitiveType.STRING, 4573161, false, false);
						default:
                            return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 14215512:
						    return new Fdef("subnetId", PrimitiveType.STRING, 14215512, false, false);
						default:
                            return null;
                    }
                case 3:
                    switch(fieldId) {
                        case 6642893:
						    return new Fdef("ipAddress", PrimitiveType.STRING, 6642893, false, false);
						default:
                            return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 3355:
						    return new Fdef("id", PrimitiveType.STRING, 3355, false, false);
						case 2333535:
						    return new Fdef("networkDisplayName", PrimitiveType.STRING, 2333535, false, false);
						default:
                            return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 1558437:
						    return new Fdef("macAddress", PrimitiveType.STRING, 1558437, false, false);
						case 3373707:
						    return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
						case 5341657:
						    return new Fdef("networkName", PrimitiveType.STRING, 5341657, false, false);
						default:
                            return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list of nine definitions on every call, in declaration order. Its
        /// contents must match what getFieldDef returns id by id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() { 
                new Fdef("subnetId", PrimitiveType.STRING, 14215512, false, false), 
                new Fdef("macAddress", PrimitiveType.STRING, 1558437, false, false), 
                new Fdef("name", PrimitiveType.STRING, 3373707, false, false), 
                new Fdef("networkName", PrimitiveType.STRING, 5341657, false, false), 
                new Fdef("ipAddress", PrimitiveType.STRING, 6642893, false, false), 
                new Fdef("id", PrimitiveType.STRING, 3355, false, false), 
                new Fdef("networkDisplayName", PrimitiveType.STRING, 2333535, false, false), 
                new Fdef("subnetMask", PrimitiveType.STRING, 4573161, false, false), 
                new Fdef("networkAddress", PrimitiveType.STRING, 764390, false, false)
                };
        }
        /// <summary>
        /// Every field answers XMLATTRIBUTE with a new XmlAttributeAttribute and DATAMEMBER_ARRAY
        /// with a new IMWSDataMember. Any other attribute kind, such as XMLELEMENT, returns null,
        /// as does an unknown id. New attribute objects are created on each call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 764390:
						    switch (attributeName) {
						        case AttributeEnum.XMLATTRIBUTE:
						            return new XmlAttributeAttribute();
						        case AttributeEnum.DATAMEMBER_ARRAY:
						            return new IMWSDataMember();
						        default:
                                    return null;
						    }
						default:
                            return null;
                    }
                case 1:
                    switch(fieldId) {
                        case 4573161:
						    switch (attributeName) {
						        case AttributeEnum.XMLATTRIBUTE:
						            return new XmlAttributeAttribute();
						        case AttributeEnum.DATAMEMBER_ARRAY:
						            return new IMWSDataMember();
						        default:
                                    return null;
						    }
						default:
                            return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 14215512:
						    switch (attributeName) {
						        case AttributeEnum.XMLATTRIBUTE:
						            return new XmlAttributeAttribute();
						        case AttributeEnum.DATAMEMBER_ARRAY:
						            return new IMWSDataMember();
						        default:
                                    return null;
						    }
						default:
                            return null;
                    }
                case 3:
                    switch(fieldId) {
                        case 6642893:
						    switch (attributeName) {
						        case AttributeEnum.XMLATTRIBUTE:
						            return new XmlAttributeAttribute();
						        case AttributeEnum.DATAMEMBER_ARRAY:
						            return new IMWSDataMember();
						        default:
                                    return null;
						    }
						default:
                            return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 3355:
						    switch (attributeName) {
						        case AttributeEnum.XMLATTRIBUTE:
						            return new XmlAttributeAttribute();
						        case AttributeEnum.DATAMEMBER_ARRAY:
						            return new IMWSDataMember();
						        default:
                                    return null;
						    }
						case 2333535:
						    switch (attributeName) {
						        case AttributeEnum.XMLATTRIBUTE:
						            return new XmlAttributeAttribute();
						        case AttributeEnum.DATAMEMBER_ARRAY:
						            return new IMWSDataMember();
						        default:
                                    return null;
						    }
						default:
                            return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 1558437:
						    switch (attributeName) {
						        case AttributeEnum.XMLATTRIBUTE:
						            return new XmlAttributeAttribute();
						        case AttributeEnum.DATAMEMBER_ARRAY:
						            return new IMWSDataMember();
						        default:
                                    return null;
						    }
						case 3373707:
						    switch (attributeName) {
						        case AttributeEnum.XMLATTRIBUTE:
						            return new XmlAttributeAttribute();
						        case AttributeEnum.DATAMEMBER_ARRAY:
						            return new IMWSDataMember();
						        default:
                                    return null;
						    }
						case 5341657:
						    switch (attributeName) {
						        case AttributeEnum.XMLATTRIBUTE:
						            return new XmlAttributeAttribute();
						        case AttributeEnum.DATAMEMBER_ARRAY:
						            return new IMWSDataMember();
						        default:
                                    return null;
						    }
						default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot name, the empty namespace and
        /// IsNullable=false must stay in step with the declaration on the class. DATACONTRACT
        /// answers with an IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("Api_CloudstackDestinationInfoNic"){Namespace="", IsNullable=false};
                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
