/*
 * Carries the result of creating a replication group: the created entity, an error response and a
 * list of per-VM block replication configuration statuses. Each property setter raises a public
 * Specified flag, and the id-based CSMessageBase overrides read and write through those
 * properties, so both serializer paths share the same state. Ids are dispatched first on their
 * last decimal digit, then on the full value. The list field is the only one for which
 * getElementInstance returns an instance and getFieldDef passes true in its fourth argument.
 */
namespace ApiDataContract {
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateReplicationGroupResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class CreateReplicationGroupResp : CSMessageBase {
        
        private CvEntitiesDataContract.ReplicationGroupEntity replicationGroupField;

        public bool replicationGroupFieldSpecified;
        
        private GenericResp errorField;

        public bool errorFieldSpecified;
        
        /// <summary>
        /// Held as a whole List reference: assigning the property replaces the list and raises the
        /// flag. Adding items to the returned list changes its contents without touching the flag,
        /// and before any assignment the getter returns null.
        /// </summary>
        private System.Collections.Generic.List<VMBlockReplConfigStatus> blrConfigStatusField;

        public bool blrConfigStatusFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ReplicationGroupEntity replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
                // Assigning null still marks the entity as present.
                this.replicationGroupFieldSpecified = true;
            }
        }

        public bool isreplicationGroupSet {
            get {
                return this.replicationGroupFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The explicit element name makes each list item its own repeated blrConfigStatus element,
        /// with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("blrConfigStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.VMBlockReplConfigStatus")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMBlockReplConfigStatus> blrConfigStatus {
            get {
                return this.blrConfigStatusField;
            }
            set {
                this.blrConfigStatusField = value;
                this.blrConfigStatusFieldSpecified = true;
            }
        }

        public bool isblrConfigStatusSet {
            get {
                return this.blrConfigStatusFieldSpecified;
            }
            set {
            }
        }


		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CreateReplicationGroupResp", "ApiDataContract", 1979754431);
		}

		/// <summary>
		/// Every field here is an object, so each branch substitutes a new empty instance for null
		/// and reports false. Example: 9648988 % 10 is 8, so the id lands in case 8, and a null
		/// list comes back as a new empty list with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 12898824) {
						if ((this.error == null)) {
							fieldValue = new GenericResp();
							return false;
						}
						else {
							fieldValue = this.error;
							// An error object that has been set is returned as-is, along with its
							// flag.
							return this.errorFieldSpecified;
						}
					}
					
					return false;
				case 8:
					if (fieldId == 9648988) {
						if ((this.blrConfigStatus == null)) {
							fieldValue = new System.Collections.Generic.List<VMBlockReplConfigStatus>();
							return false;
						}
						else {
							fieldValue = this.blrConfigStatus;
							return this.blrConfigStatusFieldSpecified;
						}
					}
					
					return false;
				case 3:
					if (fieldId == 16449043) {
						if ((this.replicationGroup == null)) {
							fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity();
							return false;
						}
						else {
							fieldValue = this.replicationGroup;
							return this.replicationGroupFieldSpecified;
						}
					}
					
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// The list cast needs a List of VMBlockReplConfigStatus, so any other collection type
		/// throws. Null is accepted for all three fields and marks them specified. Unknown ids are
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 12898824) {
						this.error = ((GenericResp)(fieldValue));
						break;
					}
					
					break;
				case 8:
					if (fieldId == 9648988) {
						this.blrConfigStatus = ((System.Collections.Generic.List<VMBlockReplConfigStatus>)(fieldValue));
						break;
					}
					
					break;
				case 3:
					if (fieldId == 16449043) {
						this.replicationGroup = ((CvEntitiesDataContract.ReplicationGroupEntity)(fieldValue));
						break;
					}
					
					break;
			}
		}

		/// <summary>
		/// Returns one new, empty VMBlockReplConfigStatus for the blrConfigStatus id and null for
		/// every other id, because that is the only list field here.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 8:
					if (fieldId == 9648988) {
						return new VMBlockReplConfigStatus();
					}
					
					break;
			}
			
			return null;
		}
		
		/// <summary>
		/// The match is exact and case-sensitive; unknown, differently cased or null names give 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "error":
					return 12898824;
				case "blrConfigStatus":
					return 9648988;
				case "replicationGroup":
					return 16449043;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true only for blrConfigStatus, the one List-typed field; the
		/// other two entries pass false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 12898824) {
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TEXT, 12898824U, false, false);
					}
					
					break;
				case 8:
					if (fieldId == 9648988) {
						return new XmlManagedMsg.Fdef("blrConfigStatus", XmlManagedMsg.PrimitiveType.TEXT, 9648988U, true, false);
					}
					
					break;
				case 3:
					if (fieldId == 16449043) {
						return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.TEXT, 16449043U, false, false);
					}
					
					break;
			}
			
			return null;
		}

		/// <summary>
		/// Lists fields in declaration order, with the same ids and arguments as getFieldDef; keep
		/// the two in step when changing a field.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{ 
				new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.TEXT, 16449043U, false, false), 
				new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TEXT, 12898824U, false, false), 
				new XmlManagedMsg.Fdef("blrConfigStatus", XmlManagedMsg.PrimitiveType.TEXT, 9648988U, true, false)
			};
		}

		/// <summary>
		/// Only blrConfigStatus answers the LIST case, and its XMLELEMENT carries the explicit
		/// element name. The other two fields get an unnamed element with unqualified form,
		/// matching their property attributes. Every other attribute kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 12898824) {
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
				case 8:
					if (fieldId == 9648988) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("blrConfigStatus"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LIST:
								return new XmlManagedMsg.ListAttribute("ApiMsg.VMBlockReplConfigStatus");
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					
					break;
				case 3:
					if (fieldId == 16449043) {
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
			}
			
			return null;
		}


		/// <summary>
		/// Returns new instances mirroring the class attributes; any other attribute kind gives
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("Api_CreateReplicationGroupResp"){Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
    }
}
