/*
 * Describes one network interface as nine optional string attributes, exposed both as properties
 * and through the id-keyed accessors CSMessageBase uses. Every setter sets a matching public
 * Specified flag, which getFieldValue returns, so an unset attribute can be told apart from one
 * set to null. Lookups go from name to id through getNameToFieldId. Then the id leads to a value,
 * definition or attribute by switching on its last digit and comparing the whole id within that
 * bucket. Several ids share a last digit, so buckets 7 and 8 hold chains of comparisons. A new
 * field needs the same id in every switch and in getAllFields.
 */
using System;
using System.Xml.Serialization;
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReplicationVMNic", Namespace="", IsNullable=false)]
    public class ReplicationVMNic : CSMessageBase {
        
        /// <summary>
        /// Each private value field pairs with the public Specified flag after it. The flag starts
        /// false, and within this class only the matching property setter sets it true.
        /// </summary>
        private string subnetIdField;
        
        /// <summary>
        /// Public, so serialization code can read it. Assigning subnetId sets it true, even when
        /// the value is null or empty.
        /// </summary>
        public bool subnetIdFieldSpecified;
        
        private string sourceNetworkField;
        
        public bool sourceNetworkFieldSpecified;
        
        private string sourceNetworkIdField;
        
        public bool sourceNetworkIdFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string networkNameField;
        
        public bool networkNameFieldSpecified;
        
        private string destinationNetworkIdField;
        
        public bool destinationNetworkIdFieldSpecified;
        
        private string networkDisplayNameField;
        
        public bool networkDisplayNameFieldSpecified;
        
        private string privateIPaddressField;
        
        public bool privateIPaddressFieldSpecified;
        
        private string destinationNetworkField;
        
        public bool destinationNetworkFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute of the App_ReplicationVMNic element rather than as a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes to this property are discarded. Only assigning subnetId,
        /// or the public flag, changes what it reports.
        /// </summary>
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceNetwork {
            get {
                return this.sourceNetworkField;
            }
            set {
                this.sourceNetworkField = value;
                this.sourceNetworkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports sourceNetworkFieldSpecified, the flag the sourceNetwork setter sets. Like the
        /// other is...Set properties, its setter does nothing.
        /// </summary>
        public bool issourcvelteLinet {
            get {
                return this.sourceNetworkFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceNetworkId {
            get {
                return this.sourceNetworkIdField;
            }
            set {
                this.sourceNetworkIdField = value;
                this.sourceNetworkIdFieldSpecified = true;
            }
        }
        
        public bool issourceNetworkIdSet {
            get {
                return this.sourceNetworkIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        
        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationNetworkId {
            get {
                return this.destinationNetworkIdField;
            }
            set {
                this.destinationNetworkIdField = value;
                this.destinationNetworkIdFieldSpecified = true;
            }
        }
        
        public bool isdestinationNetworkIdSet {
            get {
                return this.destinationNetworkIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkDisplayName {
            get {
                return this.networkDisplayNameField;
            }
            set {
                this.networkDisplayNameField = value;
                this.networkDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isnetworkDisplayNameSet {
            get {
                return this.networkDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateIPaddress {
            get {
                return this.privateIPaddressField;
            }
            set {
                this.privateIPaddressField = value;
                this.privateIPaddressFieldSpecified = true;
            }
        }
        
        public bool isprivateIPaddressSet {
            get {
                return this.privateIPaddressFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            set {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }
        
        public bool isdestinationNetworkSet {
            get {
                return this.destinationNetworkFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// Builds a new Cdef on each call from the type name, the namespace and a fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ReplicationVMNic", "AppDataContract", 511792037);
		}
		
        /// <summary>
        /// Routes by fieldId % 10, then by the exact id. For example, 5341657 % 10 is 7, so it
        /// lands in the bucket shared with name (3373707) and destinationNetworkId (7347067) and is
        /// found on the second comparison. On a match, fieldValue receives the string and the
        /// return is the Specified flag, so an unset field gives null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 8992270) {
						fieldValue = this.sourceNetworkId;
						return this.sourceNetworkIdFieldSpecified;
					}
					break;
				}
				// 14215512 is the only id ending in 2.
				case 2: {
					if (fieldId == 14215512) {
						fieldValue = this.subnetId;
						return this.subnetIdFieldSpecified;
					}
					break;
				}
				case 3: {
					if (fieldId == 8668563) {
						fieldValue = this.sourceNetwork;
						return this.sourceNetworkFieldSpecified;
					}
					break;
				}
				case 5: {
					if (fieldId == 2333535) {
						fieldValue = this.networkDisplayName;
						return this.networkDisplayNameFieldSpecified;
					}
					break;
				}
				// Three ids end in 7, so they are tested in turn. The order has no effect on the
				// result because the ids differ.
				case 7: {
					if (fieldId == 3373707) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					} else {
						if (fieldId == 5341657) {
							fieldValue = this.networkName;
							return this.networkNameFieldSpecified;
						} else {
							if (fieldId == 7347067) {
								fieldValue = this.destinationNetworkId;
								return this.destinationNetworkIdFieldSpecified;
							}
						}
					}
					break;
				}
				// Bucket 8 holds privateIPaddress (4630218) and destinationNetwork (13607488).
				case 8: {
					if (fieldId == 4630218) {
						fieldValue = this.privateIPaddress;
						return this.privateIPaddressFieldSpecified;
					} else {
						if (fieldId == 13607488) {
							fieldValue = this.destinationNetwork;
							return this.destinationNetworkFieldSpecified;
						}
					}
					break;
				}
			}
			
			// Reached for ids ending in 1, 4, 6 or 9, for ids whose bucket has no exact match, and
			// for negative ids, whose remainder is negative and matches no case. In each case
			// fieldValue is left untouched.
			return false;
		}
		
        /// <summary>
        /// Writes through the property, so a matched id also marks the field specified. The string
        /// cast accepts null but throws InvalidCastException for any other type. An id that matches
        /// nothing is dropped, and the caller gets no error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue){
			switch (fieldId % 10) {
				case 0: {
				    if (fieldId == 8992270) {
						this.sourceNetworkId = ((string)(fieldValue));
						return;
					}
					 break; 
				}
				case 2: {
				    if (fieldId == 14215512) {
						this.subnetId = ((string)(fieldValue));
						return;
					}
					 break; 
				}
				case 3: {
				    if (fieldId == 8668563) {
						this.sourceNetwork = ((string)(fieldValue));
						return;
					}
					 break; 
				}
				case 5: {
				    if (fieldId == 2333535) {
						this.networkDisplayName = ((string)(fieldValue));
						return;
					}
					 break; 
				}
				// The same three-way chain as in getFieldValue. The ids here must stay identical
				// to those there.
				case 7: {
				    if (fieldId == 3373707) {
						this.name = ((string)(fieldValue));
						return;
					} else {
						if (fieldId == 5341657) {
							this.networkName = ((string)(fieldValue));
							return;
						} else {
							if (fieldId == 7347067) {
								this.destinationNetworkId = ((string)(fieldValue));
								return;
							}
						}
					}
					 break; 
				}
				case 8: {
				    if (fieldId == 4630218) {
						this.privateIPaddress = ((string)(fieldValue));
						return;
					} else {
						if (fieldId == 13607488) {
							this.destinationNetwork = ((string)(fieldValue));
							return;
						}
					}
					 break; 
				}
			}
			 
		}
		
        /// <summary>
        /// Every field here is a plain string, so there is no nested element to create, and every
        /// id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: {
					return null;
				}
			}
		}
		
        /// <summary>
        /// An exact, case-sensitive match on the property name. For example, "privateIPaddress"
        /// gives 4630218, which getFieldDef then finds in bucket 8. An unknown name or null returns
        /// 0, and 0 fails every id comparison in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "subnetId":
				    return 14215512;
				case "sourceNetwork":
				    return 8668563;
				case "sourceNetworkId":
				    return 8992270;
				case "name":
				    return 3373707;
				case "networkName":
				    return 5341657;
				case "destinationNetworkId":
				    return 7347067;
				case "networkDisplayName":
				    return 2333535;
				case "privateIPaddress":
				    return 4630218;
				case "destinationNetwork":
				    return 13607488;
				default:
				    return 0;
			}
		}
		
        /// <summary>
        /// Returns a new Fdef that marks the field as a String with its own id and the same two
        /// false flags every field here uses.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 8992270) {
						return new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.String, 8992270, false, false);
					}
					break; 
				}
				case 2: {
					if (fieldId == 14215512) {
						return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512, false, false);
					}
					break; 
				}
				case 3: {
					if (fieldId == 8668563) {
						return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.String, 8668563, false, false);
					}
					break; 
				}
				case 5: {
					if (fieldId == 2333535) {
						return new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.String, 2333535, false, false);
					}
					break; 
				}
				case 7: {
					if (fieldId == 3373707) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
					} else {
						if (fieldId == 5341657) {
							return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false);
						} else {
							if (fieldId == 7347067) {
								return new XmlManagedMsg.Fdef("destinationNetworkId", XmlManagedMsg.PrimitiveType.String, 7347067, false, false);
							}
						}
					}
					break; 
				}
				case 8: {
					if (fieldId == 4630218) {
						return new XmlManagedMsg.Fdef("privateIPaddress", XmlManagedMsg.PrimitiveType.String, 4630218, false, false);
					} else {
						if (fieldId == 13607488) {
							return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.String, 13607488, false, false);
						}
					}
					break; 
				}
			}
			// Null tells the caller the id is unknown, for example an unused id or a negative one.
			return null;
		}
		
        /// <summary>
        /// Builds a fresh list of all nine definitions on each call, in property declaration order
        /// rather than the bucket order of the switches. Changing the returned list has no effect
        /// on later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512, false, false), 
			new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.String, 8668563, false, false), 
			new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.String, 8992270, false, false), 
			new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false), 
			new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false), 
			new XmlManagedMsg.Fdef("destinationNetworkId", XmlManagedMsg.PrimitiveType.String, 7347067, false, false), 
			new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.String, 2333535, false, false), 
			new XmlManagedMsg.Fdef("privateIPaddress", XmlManagedMsg.PrimitiveType.String, 4630218, false, false), 
			new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.String, 13607488, false, false)};
		}
		
        /// <summary>
        /// For a known id, the XmlAttribute and IMWSDataMember kinds each give a new attribute
        /// object, matching the XmlAttribute and DataMember markings on the properties. Any other
        /// kind, or an unknown id, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 8992270) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								break;
							}
						}
					}
					break; 
				}
				case 2: {
					if (fieldId == 14215512) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								break;
							}
						}
					}
					break; 
				}
				case 3: {
					if (fieldId == 8668563) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								break;
							}
						}
					}
					break; 
				}
				case 5: {
					if (fieldId == 2333535) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								break;
							}
						}
					}
					break; 
				}
				// Each of the three ids ending in 7 repeats the same inner switch, so all of them
				// report identical attributes.
				case 7: {
					if (fieldId == 3373707) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								break;
							}
						}
					} else {
						if (fieldId == 5341657) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									break;
								}
							}
						} else {
							if (fieldId == 7347067) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlAttribute: {
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
										return new XmlManagedMsg.IMWSDataMember();
									}
									default: {
										break;
									}
								}
							}
						}
					}
					break; 
				}
				case 8: {
					if (fieldId == 4630218) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								break;
							}
						}
					} else {
						if (fieldId == 13607488) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									break;
								}
							}
						}
					}
					break; 
				}
			}
			
			// Null covers unknown ids and the attribute kinds this method does not map for fields,
			// such as XmlRoot.
			return null;
		}
		
        /// <summary>
        /// Mirrors the attributes on the class declaration. The XmlRoot returned here has the same
        /// element name, an empty namespace and IsNullable false, matching the declared root. Kinds
        /// other than these three return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot: {
					return  new System.Xml.Serialization.XmlRootAttribute("App_ReplicationVMNic"){Namespace="",IsNullable=false};
				}
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
					return new XmlManagedMsg.IMWSDataContract();
				}
			}
			return null;
		}
    }
}
