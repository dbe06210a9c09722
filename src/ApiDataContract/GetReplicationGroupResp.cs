/*
 * Carries three object-valued results for a replication group: a PlanInfo, a generic entity
 * response and the group details, each typed from a different namespace. Assigning a property
 * raises its public Specified flag. The CSMessageBase overrides reach the same properties by
 * integer id, switching first on the id's last decimal digit and then on the full id. No field
 * here is a list, so getElementInstance always returns null and every field definition passes
 * false in both boolean positions.
 */
namespace ApiDataContract {
    [System.Xml.Serialization.XmlRootAttribute("Api_GetReplicationGroupResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class GetReplicationGroupResp : CSMessageBase {
        
        private PlanInfo replicationInfoField;

        /// <summary>
        /// Only the property setter raises this flag; nothing in this class lowers it.
        /// </summary>
        public bool replicationInfoFieldSpecified;
        
        /// <summary>
        /// Typed from AppDataContract, while the details field comes from ValroRen. Both
        /// assemblies must be available to serialize this message.
        /// </summary>
        private AppDataContract.GenericEntityResponse responseField;

        public bool responseFieldSpecified;
        
        /// <summary>
        /// Like the other two fields this is an object, so a null value is reported as unspecified
        /// by getFieldValue, whatever its flag says.
        /// </summary>
        private ValroRen.ReplicationGroupDetails replicationGroupDetailsField;

        public bool replicationGroupDetailsFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanInfo replicationInfo {
            get {
                return this.replicationInfoField;
            }
            set {
                // Assigning null still raises the flag.
                this.replicationInfoField = value;
                this.replicationInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writing this property has no effect; use the value property
        /// or the public flag field instead.
        /// </summary>
        public bool isreplicationInfoSet {
            get {
                return this.replicationInfoFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.ReplicationGroupDetails replicationGroupDetails {
            get {
                return this.replicationGroupDetailsField;
            }
            set {
                this.replicationGroupDetailsField = value;
                this.replicationGroupDetailsFieldSpecified = true;
            }
        }

        public bool isreplicationGroupDetailsSet {
            get {
                return this.replicationGroupDetailsFieldSpecified;
            }
            set {
            }
        }


		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetReplicationGroupResp", "ApiDataContract", 1981227225);
		}

		/// <summary>
		/// Each branch returns a new empty instance with false when the stored object is null,
		/// regardless of the Specified flag. Example: 1253551 % 10 is 1, so replicationGroupDetails
		/// is found in case 1, even though its id has fewer digits than the others; only the last
		/// digit picks the case. Unknown ids return false and leave fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 11410074) {
						if ((this.replicationInfo == null)) {
							fieldValue = new PlanInfo();
							return false;
						}
						else {
							fieldValue = this.replicationInfo;
							return this.replicationInfoFieldSpecified;
						}
					}
					
					return false;
				case 3:
					if (fieldId == 11998273) {
						if ((this.response == null)) {
							fieldValue = new AppDataContract.GenericEntityResponse();
							return false;
						}
						else {
							fieldValue = this.response;
							return this.responseFieldSpecified;
						}
					}
					
					return false;
				case 1:
					if (fieldId == 1253551) {
						if ((this.replicationGroupDetails == null)) {
							fieldValue = new ValroRen.ReplicationGroupDetails();
							return false;
						}
						else {
							fieldValue = this.replicationGroupDetails;
							return this.replicationGroupDetailsFieldSpecified;
						}
					}
					
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Stores through the properties, so each set raises the flag. Each cast requires an
		/// instance of the declared type from its own namespace, or it throws. Null is accepted and
		/// marked specified, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 11410074) {
						this.replicationInfo = ((PlanInfo)(fieldValue));
						break;
					}
					
					break;
				case 3:
					if (fieldId == 11998273) {
						this.response = ((AppDataContract.GenericEntityResponse)(fieldValue));
						break;
					}
					
					break;
				case 1:
					if (fieldId == 1253551) {
						this.replicationGroupDetails = ((ValroRen.ReplicationGroupDetails)(fieldValue));
						break;
					}
					
					break;
			}
		}

		/// <summary>
		/// The switch is empty: no field here is a list, so no element instance is ever created.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			
			return null;
		}
		
		/// <summary>
		/// The match is exact and case-sensitive; unknown or null names give 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "replicationInfo":
					return 11410074;
				case "response":
					return 11998273;
				case "replicationGroupDetails":
					return 1253551;
				default:
					return 0;
			}
		}

		/// <summary>
		/// All three fields carry the TEXT type code and false for both boolean arguments. An
		/// unknown id falls through to null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 11410074) {
						return new XmlManagedMsg.Fdef("replicationInfo", XmlManagedMsg.PrimitiveType.TEXT, 11410074U, false, false);
					}
					
					break;
				case 3:
					if (fieldId == 11998273) {
						return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.TEXT, 11998273U, false, false);
					}
					
					break;
				case 1:
					if (fieldId == 1253551) {
						return new XmlManagedMsg.Fdef("replicationGroupDetails", XmlManagedMsg.PrimitiveType.TEXT, 1253551U, false, false);
					}
					
					break;
			}
			
			return null;
		}

		/// <summary>
		/// Must list the same three ids as getNameToFieldId and getFieldDef, here in declaration
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{ 
				new XmlManagedMsg.Fdef("replicationInfo", XmlManagedMsg.PrimitiveType.TEXT, 11410074U, false, false), 
				new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.TEXT, 11998273U, false, false), 
				new XmlManagedMsg.Fdef("replicationGroupDetails", XmlManagedMsg.PrimitiveType.TEXT, 1253551U, false, false)
			};
		}

		/// <summary>
		/// Every field answers XMLELEMENT with unqualified form and DATAMEMBER with IMWSDataMember.
		/// XMLATTRIBUTE, LIST or any other kind returns null, since no field here is an XML
		/// attribute or a list.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 11410074) {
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
				case 3:
					if (fieldId == 11998273) {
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
				case 1:
					if (fieldId == 1253551) {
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
		/// The XMLROOT name must match the XmlRoot attribute on the class, since both describe the
		/// same outer element. Any unlisted attribute kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetReplicationGroupResp"){Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
    }
}
