/*
 * Holds the four inputs of a create-replication-group request and exposes them two ways: as
 * attributed properties for XML and data-contract serializers, and by integer field id for the
 * XmlManagedMsg layer. Each property setter stores the value and raises a public Specified flag.
 * The id-based methods read and write through those same properties, so both routes share the
 * backing fields and flags. A caller gets ids from getNameToFieldId or getAllFields, then passes
 * an id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Adding a field means
 * adding its id to every one of these switches.
 */
namespace ApiDataContract {
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateReplicationGroupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class CreateReplicationGroupReq : CSMessageBase {
        
        private string newBackupsetNameField;

        /// <summary>
        /// Public and writable, so other code can mark the value present or absent directly. The
        /// property setter only ever sets it to true, and nothing in this class clears it.
        /// </summary>
        public bool newBackupsetNameFieldSpecified;
        
        private bool createNewBackupsetField;

        public bool createNewBackupsetFieldSpecified;

        private bool removeFromExistingSubclientsField;

        public bool removeFromExistingSubclientsFieldSpecified;

        /// <summary>
        /// Object-valued field, so null and unspecified are separate states here: the setter raises
        /// the flag even when null is assigned, but getFieldValue checks for null first.
        /// </summary>
        private ReplicationGroupInfo replicationGroupInfoField;

        public bool replicationGroupInfoFieldSpecified;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newBackupsetName {
            get {
                return this.newBackupsetNameField;
            }
            set {
                this.newBackupsetNameField = value;
                // Assigning null or an empty string still marks the field present.
                this.newBackupsetNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag. The setter body is empty, so assigning to this property
        /// changes nothing; the flag moves only through the value property or the public field.
        /// </summary>
        public bool isnewBackupsetNameSet {
            get {
                return this.newBackupsetNameFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createNewBackupset {
            get {
                return this.createNewBackupsetField;
            }
            set {
                this.createNewBackupsetField = value;
                // A false value cannot be told apart from an unassigned one by value alone; this
                // flag is what distinguishes them.
                this.createNewBackupsetFieldSpecified = true;
            }
        }

        public bool iscreateNewBackupsetSet {
            get {
                return this.createNewBackupsetFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool removeFromExistingSubclients {
            get {
                return this.removeFromExistingSubclientsField;
            }
            set {
                this.removeFromExistingSubclientsField = value;
                this.removeFromExistingSubclientsFieldSpecified = true;
            }
        }

        public bool isremoveFromExistingSubclientsSet {
            get {
                return this.removeFromExistingSubclientsFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationGroupInfo replicationGroupInfo {
            get {
                return this.replicationGroupInfoField;
            }
            set {
                this.replicationGroupInfoField = value;
                this.replicationGroupInfoFieldSpecified = true;
            }
        }

        public bool isreplicationGroupInfoSet {
            get {
                return this.replicationGroupInfoFieldSpecified;
            }
            set {
            }
        }


		/// <summary>
		/// Describes the message type to the XmlManagedMsg layer by name, namespace and a fixed
		/// numeric identifier, building a new Cdef on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CreateReplicationGroupReq", "ApiDataContract", 1991619279);
		}

		/// <summary>
		/// Routes by the id's last decimal digit, then compares the full id, so each case tests
		/// only the ids ending in that digit. Example: 12306081 % 10 is 1; the test against
		/// 11124811 fails and the next one matches, returning removeFromExistingSubclients. The
		/// result is the Specified flag. An unknown id, or a negative one whose remainder falls to
		/// default, returns false and leaves fieldValue as passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 11140284) {
						// The boolean is boxed into fieldValue even when it is unspecified, so the
						// caller must go by the return value, not by fieldValue.
						fieldValue = this.createNewBackupset;
						return this.createNewBackupsetFieldSpecified;
					}
					
					return false;
				case 3:
					if (fieldId == 8033633) {
						// A null object yields a fresh empty ReplicationGroupInfo plus false, so
						// the caller never receives null for this id. A null assigned through the
						// setter is therefore reported as not specified, despite its raised flag.
						if ((this.replicationGroupInfo == null)) {
							fieldValue = new ReplicationGroupInfo();
							return false;
						}
						else {
							fieldValue = this.replicationGroupInfo;
							return this.replicationGroupInfoFieldSpecified;
						}
					}
					
					return false;
				case 1:
					if (fieldId == 11124811) {
						fieldValue = this.newBackupsetName;
						return this.newBackupsetNameFieldSpecified;
					}
					
					if (fieldId == 12306081) {
						fieldValue = this.removeFromExistingSubclients;
						return this.removeFromExistingSubclientsFieldSpecified;
					}
					
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes through the properties, so every successful set also raises the matching flag.
		/// fieldValue must already be of the field's type: casting null or a non-bool value to bool
		/// throws. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 11140284) {
						this.createNewBackupset = ((bool)(fieldValue));
						break;
					}
					
					break;
				case 3:
					if (fieldId == 8033633) {
						// A null is accepted here and still marks the field specified.
						this.replicationGroupInfo = ((ReplicationGroupInfo)(fieldValue));
						break;
					}
					
					break;
				case 1:
					if (fieldId == 11124811) {
						this.newBackupsetName = ((string)(fieldValue));
						break;
					}
					
					if (fieldId == 12306081) {
						this.removeFromExistingSubclients = ((bool)(fieldValue));
						break;
					}
					
					break;
			}
		}

		/// <summary>
		/// No field in this message is a list, so there is no element type to create and every id
		/// yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			
			return null;
		}
		
		/// <summary>
		/// The match is exact and case-sensitive. Any other name, a differently cased one or null
		/// returns 0, and none of the ids here is 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "newBackupsetName":
					return 11124811;
				case "createNewBackupset":
					return 11140284;
				case "removeFromExistingSubclients":
					return 12306081;
				case "replicationGroupInfo":
					return 8033633;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue and returns null for unknown ids. The
		/// type codes follow the property types: STRING, BOOL and CLASS.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 11124811) {
						return new XmlManagedMsg.Fdef("newBackupsetName", XmlManagedMsg.PrimitiveType.STRING, 11124811U, false, false);
					}
					
					if (fieldId == 12306081) {
						return new XmlManagedMsg.Fdef("removeFromExistingSubclients", XmlManagedMsg.PrimitiveType.BOOL, 12306081U, false, false);
					}
					
					break;
				case 3:
					if (fieldId == 8033633) {
						return new XmlManagedMsg.Fdef("replicationGroupInfo", XmlManagedMsg.PrimitiveType.CLASS, 8033633U, false, false);
					}
					
					break;
				case 4:
					if (fieldId == 11140284) {
						return new XmlManagedMsg.Fdef("createNewBackupset", XmlManagedMsg.PrimitiveType.BOOL, 11140284U, false, false);
					}
					
					break;
			}
			
			return null;
		}

		/// <summary>
		/// Builds a new list in declaration order on each call. Its ids and type codes must stay
		/// identical to those in getFieldDef, since callers can reach a field through either
		/// method.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{ 
				new XmlManagedMsg.Fdef("newBackupsetName", XmlManagedMsg.PrimitiveType.STRING, 11124811U, false, false), 
				new XmlManagedMsg.Fdef("createNewBackupset", XmlManagedMsg.PrimitiveType.BOOL, 11140284U, false, false), 
				new XmlManagedMsg.Fdef("removeFromExistingSubclients", XmlManagedMsg.PrimitiveType.BOOL, 12306081U, false, false), 
				new XmlManagedMsg.Fdef("replicationGroupInfo", XmlManagedMsg.PrimitiveType.CLASS, 8033633U, false, false)
			};
		}

		/// <summary>
		/// Mirrors each property's attributes. The three scalar fields answer XMLATTRIBUTE, the
		/// object field answers XMLELEMENT with unqualified form, and all four answer DATAMEMBER
		/// with IMWSDataMember. Asking a field for the other kind, or for any other attribute,
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 11124811) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					
					if (fieldId == 12306081) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					
					break;
				case 3:
					if (fieldId == 8033633) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					
					break;
				case 4:
					if (fieldId == 11140284) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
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
		/// Returns new instances matching the class attributes. The XMLROOT name must stay the same
		/// as the XmlRoot attribute on the class, since both describe the same outer element.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("Api_CreateReplicationGroupReq"){Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
    }
}
