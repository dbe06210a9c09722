/*
 * Defines EVGui request and response messages carrying client, client-group and repset
 * identifiers. Each derives from AppDataContract.CSMessageBase, so generic code can read and write
 * their fields by numeric id instead of by property. Every property setter stores the value and
 * raises a matching public ...FieldSpecified flag, and getFieldValue returns that flag so callers
 * can tell an assigned field from a default one. getNameToFieldId turns a field name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the id's last
 * decimal digit (fieldId%10) and then compare the full id. getAllFields, getClassDef and
 * getClassAttribute describe the message's shape, building new Fdef, Cdef or attribute objects on
 * each call.
 */
namespace EVGuiDataContract
{
	using System.Collections.Generic;
	using Cdef = XmlManagedMsg.Cdef;
	using Fdef = XmlManagedMsg.Fdef;
	using Attribute = System.Attribute;
	using IMWSDataContract = XmlManagedMsg.IMWSDataContract;
	using IMWSDataMember = XmlManagedMsg.IMWSDataMember;
	using ListAttribute = XmlManagedMsg.ListAttribute;
	using PrimitiveType = XmlManagedMsg.PrimitiveType;
	using AttributeEnum = XmlManagedMsg.AttributeEnum;
	using DataContract = System.Runtime.Serialization.DataContractAttribute;
	using DataMember = System.Runtime.Serialization.DataMemberAttribute;
	using Serializable = System.SerializableAttribute;
	using XmlAttributeAttribute = System.Xml.Serialization.XmlAttributeAttribute;
	using XmlElementAttribute = System.Xml.Serialization.XmlElementAttribute;
	using XmlRootAttribute = System.Xml.Serialization.XmlRootAttribute;
	using XmlSchemaForm = System.Xml.Schema.XmlSchemaForm;
	
	
	/// <summary>
	/// Request carrying one scalar clientId. The XmlRoot name keeps the EVGui_ prefix that the
	/// class name drops, and getClassAttribute returns the same prefixed name.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("EVGui_GetClientGroupsForClientReq", Namespace="", IsNullable=false)]
	[DataContract()]
	public class GetClientGroupsForClientReq : global::AppDataContract.CSMessageBase {
	
	    /// <summary>
	    /// Backing store for clientId. It starts at 0, and only clientIdFieldSpecified tells that
	    /// default apart from an assigned 0.
	    /// </summary>
	    private ulong clientIdField;
	
	    [XmlAttributeAttribute()]
	    [DataMember()]
	    public ulong clientId {
	        get {
	            return this.clientIdField;
	        }
	        // Any assignment, including 0, marks the field as specified. Only a direct write to
	        // clientIdFieldSpecified clears the flag again.
	        set {
	            this.clientIdField = value;
	            this.clientIdFieldSpecified = true;
	        }
	    }
	    
	    /// <summary>
	    /// Public and writable, so callers can reset or force the flag without touching the value;
	    /// getFieldValue reports it as it stands.
	    /// </summary>
	    public bool clientIdFieldSpecified = false;
	    
	    /// <summary>
	    /// Read-only view of clientIdFieldSpecified. Its setter discards the assigned value, so
	    /// isclientIdSet = false leaves the flag unchanged.
	    /// </summary>
	    public bool isclientIdSet {
	        get {
	            return this.clientIdFieldSpecified;
	        }
	        set {
	        }
	    }
		
	   	/// <summary>
	   	/// Builds a new Cdef with this class's name, its namespace and a numeric class id; each
	   	/// class in this namespace uses a different id.
	   	/// </summary>
	   	public override Cdef getClassDef(){
			return new Cdef("GetClientGroupsForClientReq","EVGuiDataContract",218105444);
		}
		
		/// <summary>
		/// Copies the field selected by fieldId into fieldValue and returns whether it was
		/// specified. The last digit narrows the candidates before the exact compare: 2438726 % 10
		/// = 6, so only case 6 tests it. An unknown id leaves fieldValue untouched and returns
		/// false, while a known but unset clientId still writes 0 into fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 6:
					if (fieldId == 2438726) {
			            fieldValue = clientId;
			            return clientIdFieldSpecified;
					}
					break;
			}
			return false;
		}	
		
		/// <summary>
		/// Assigns through the property, so the specified flag is raised too. The cast unboxes, so
		/// fieldValue must be a boxed ulong: a boxed int or long throws InvalidCastException, and
		/// null throws NullReferenceException. Ids not listed are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 6:
					if (fieldId == 2438726) {
				        clientId = ((ulong)(fieldValue));
					}
			        break;
			}
		}	
		
		/// <summary>
		/// The switch has no cases, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
	    /// <summary>
	    /// Exact, case-sensitive match on the property name. Any other name, including null,
	    /// returns 0, and no field here uses 0 as its id.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "clientId":
					return 2438726;
				default:
					break;
			}
	        return 0;
	    }
	    
		/// <summary>
		/// Returns a new Fdef for a known id and null otherwise. Its name, type and id agree with
		/// getAllFields and getNameToFieldId, and the fourth argument is false for the scalar
		/// clientId.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 6:
					if (fieldId == 2438726) {
						return new Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONG, 2438726, false, false);
					}
					break;
			}
			return null;
		}
	    
	    /// <summary>
	    /// Builds a new list on each call, so a caller can modify the result without affecting
	    /// later calls.
	    /// </summary>
	    public override List<Fdef> getAllFields() {
	        List<Fdef> fields = new List<Fdef>();
	        fields.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONG, 2438726, false, false));
	        return fields;
	    }
	
		/// <summary>
		/// Rebuilds the attributes declared on clientId: XML_ATTRIBUTE and MWS_DATA_MEMBER yield
		/// new instances, and any other kind, such as XML_ELEMENT or LIST, returns null. The
		/// DataMember attribute is reported as IMWSDataMember, not as DataMemberAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 6:
					if (fieldId == 2438726) {
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
			
							case AttributeEnum.MWS_DATA_MEMBER:
								return new IMWSDataMember();
			
						}
					}
					break;
			}
			return null;
		}
	
		/// <summary>
		/// Mirrors the class-level attributes: SERIALIZABLE, XML_ROOT with the same root name,
		/// empty namespace and IsNullable false, and MWS_DATA_CONTRACT for the DataContract
		/// attribute. Other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.SERIALIZABLE:
					return new Serializable();
		
				case AttributeEnum.XML_ROOT:
					return new XmlRootAttribute("EVGui_GetClientGroupsForClientReq"){Namespace="",IsNullable=false};
		
				case AttributeEnum.MWS_DATA_CONTRACT:
					return new IMWSDataContract();
		
			}
			return null;
		}
		
	}

	/// <summary>
	/// Response pairing a scalar clientId with a list of group ids. It reuses clientId's id
	/// 2438726, so ids are only unique within one class.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("EVGui_GetClientGroupsForClientResp", Namespace="", IsNullable=false)]
	[DataContract()]
	public class GetClientGroupsForClientResp : global::AppDataContract.CSMessageBase {
	
	    private ulong clientIdField;
	
	    /// <summary>
	    /// Null until assigned; getFieldValue hands out an empty list in place of null.
	    /// </summary>
	    private System.Collections.Generic.List<ulong> clientGroupIdField;
	
	    [XmlAttributeAttribute()]
	    [DataMember()]
	    public ulong clientId {
	        get {
	            return this.clientIdField;
	        }
	        set {
	            this.clientIdField = value;
	            this.clientIdFieldSpecified = true;
	        }
	    }
	    
	    public bool clientIdFieldSpecified = false;
	    
	    public bool isclientIdSet {
	        get {
	            return this.clientIdFieldSpecified;
	        }
	        set {
	        }
	    }
	    [XmlElement("clientGroupId", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("ulong")]
		[DataMember()]
	    public System.Collections.Generic.List<ulong> clientGroupId {
	        get {
	            return this.clientGroupIdField;
	        }
	        // Assigning null still sets clientGroupIdFieldSpecified to true, but getFieldValue
	        // checks for null first and reports false.
	        set {
	            this.clientGroupIdField = value;
	            clientGroupIdFieldSpecified = true;
	        }
	    }
	    
	    public bool clientGroupIdFieldSpecified = false;
	    
	    public bool isclientGroupIdSet {
	        get {
	            return this.clientGroupIdFieldSpecified;
	        }
	        set {
	        }
	    }
		
	   	public override Cdef getClassDef(){
			return new Cdef("GetClientGroupsForClientResp","EVGuiDataContract",218105445);
		}

		/// <summary>
		/// Two buckets here: 9057711 % 10 = 1 and 2438726 % 10 = 6. A null list yields a new empty
		/// list and false, so callers never receive null. A non-null list is returned by reference,
		/// so changes the caller makes to it show up in this message.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 9057711) {
						if (clientGroupId == null) {
							fieldValue = new List<ulong>();
							return false;
						}
			            fieldValue = clientGroupId;
			            return clientGroupIdFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 2438726) {
			            fieldValue = clientId;
			            return clientIdFieldSpecified;
					}
					break;
			}
			return false;
		}	
		
		/// <summary>
		/// The list cast accepts null or any List&lt;ulong&gt; and stores the reference without
		/// copying. Another list type, such as List&lt;long&gt;, throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 9057711) {
				        clientGroupId = ((System.Collections.Generic.List<ulong>)(fieldValue));
					}
			        break;
				case 6:
					if (fieldId == 2438726) {
				        clientId = ((ulong)(fieldValue));
					}
			        break;
			}
		}	
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
	    public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "clientId":
					return 2438726;
				case "clientGroupId":
					return 9057711;
				default:
					break;
			}
	        return 0;
	    }
	    
		/// <summary>
		/// The fourth Fdef argument is true for clientGroupId and false for clientId, matching
		/// which property is a List&lt;ulong&gt;.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 9057711) {
						return new Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.ULONG, 9057711, true, false);
					}
					break;
				case 6:
					if (fieldId == 2438726) {
						return new Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONG, 2438726, false, false);
					}
					break;
			}
			return null;
		}		
	    
	    /// <summary>
	    /// Lists clientId before clientGroupId, the order in which the properties are declared.
	    /// </summary>
	    public override List<Fdef> getAllFields() {
	        List<Fdef> fields = new List<Fdef>();
	        fields.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONG, 2438726, false, false));
	        fields.Add(new Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.ULONG, 9057711, true, false));
	        return fields;
	    }
	
		/// <summary>
		/// The list field reports XML_ELEMENT with its unqualified element name and LIST with
		/// element type "ulong", while the scalar reports XML_ATTRIBUTE instead. An attribute kind
		/// that doesn't belong to the field, such as XML_ATTRIBUTE for clientGroupId, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 9057711) {
						switch (attributeName) {
							case AttributeEnum.XML_ELEMENT:
								return new XmlElementAttribute("clientGroupId"){Form=XmlSchemaForm.Unqualified};
			
							case AttributeEnum.LIST:
								return new ListAttribute("ulong");
			
							case AttributeEnum.MWS_DATA_MEMBER:
								return new IMWSDataMember();
			
						}
					}
					break;
				case 6:
					if (fieldId == 2438726) {
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
			
							case AttributeEnum.MWS_DATA_MEMBER:
								return new IMWSDataMember();
			
						}
					}
					break;
			}
			return null;
		}
	
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.SERIALIZABLE:
					return new Serializable();
		
				case AttributeEnum.XML_ROOT:
					return new XmlRootAttribute("EVGui_GetClientGroupsForClientResp"){Namespace="",IsNullable=false};
		
				case AttributeEnum.MWS_DATA_CONTRACT:
					return new IMWSDataContract();
		
			}
			return null;
		}
		
	}

	/// <summary>
	/// Request naming one client and two lists of group ids, one to delete and one to add.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("EVGui_SetClientGroupsForClientReq", Namespace="", IsNullable=false)]
	[DataContract()]
	public class SetClientGroupsForClientReq : global::AppDataContract.CSMessageBase {
	
	    private System.Collections.Generic.List<ulong> deleteClientGroupIdsField;
	
	    private ulong clientIdField;
	
	    private System.Collections.Generic.List<ulong> addClientGroupIdsField;
	
	    [XmlElement("deleteClientGroupIds", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("ulong")]
		[DataMember()]
	    public System.Collections.Generic.List<ulong> deleteClientGroupIds {
	        get {
	            return this.deleteClientGroupIdsField;
	        }
	        set {
	            this.deleteClientGroupIdsField = value;
	            deleteClientGroupIdsFieldSpecified = true;
	        }
	    }
	    
	    public bool deleteClientGroupIdsFieldSpecified = false;
	    
	    public bool isdeleteClientGroupIdsSet {
	        get {
	            return this.deleteClientGroupIdsFieldSpecified;
	        }
	        set {
	        }
	    }
	    [XmlAttributeAttribute()]
	    [DataMember()]
	    public ulong clientId {
	        get {
	            return this.clientIdField;
	        }
	        set {
	            this.clientIdField = value;
	            this.clientIdFieldSpecified = true;
	        }
	    }
	    
	    public bool clientIdFieldSpecified = false;
	    
	    public bool isclientIdSet {
	        get {
	            return this.clientIdFieldSpecified;
	        }
	        set {
	        }
	    }
	    [XmlElement("addClientGroupIds", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("ulong")]
		[DataMember()]
	    public System.Collections.Generic.List<ulong> addClientGroupIds {
	        get {
	            return this.addClientGroupIdsField;
	        }
	        set {
	            this.addClientGroupIdsField = value;
	            addClientGroupIdsFieldSpecified = true;
	        }
	    }
	    
	    public bool addClientGroupIdsFieldSpecified = false;
	    
	    public bool isaddClientGroupIdsSet {
	        get {
	            return this.addClientGroupIdsFieldSpecified;
	        }
	        set {
	        }
	    }
		
	   	public override Cdef getClassDef(){
			return new Cdef("SetClientGroupsForClientReq","EVGuiDataContract",218105446);
		}
		
		/// <summary>
		/// Three buckets: 11340591 % 10 = 1, 2438726 % 10 = 6 and 1087397 % 10 = 7. Both lists get
		/// the same null handling: an empty list comes back with false, even when the flag was
		/// raised by assigning null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 11340591) {
						if (deleteClientGroupIds == null) {
							fieldValue = new List<ulong>();
							return false;
						}
			            fieldValue = deleteClientGroupIds;
			            return deleteClientGroupIdsFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 2438726) {
			            fieldValue = clientId;
			            return clientIdFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 1087397) {
						if (addClientGroupIds == null) {
							fieldValue = new List<ulong>();
							return false;
						}
			            fieldValue = addClientGroupIds;
			            return addClientGroupIdsFieldSpecified;
					}
					break;
			}
			return false;
		}	
		
		/// <summary>
		/// Each bucket holds one id, so an id that shares a known field's last digit but isn't
		/// equal to it, such as 11340581, changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 11340591) {
				        deleteClientGroupIds = ((System.Collections.Generic.List<ulong>)(fieldValue));
					}
			        break;
				case 6:
					if (fieldId == 2438726) {
				        clientId = ((ulong)(fieldValue));
					}
			        break;
				case 7:
					if (fieldId == 1087397) {
				        addClientGroupIds = ((System.Collections.Generic.List<ulong>)(fieldValue));
					}
			        break;
			}
		}	
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
	    public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "deleteClientGroupIds":
					return 11340591;
				case "clientId":
					return 2438726;
				case "addClientGroupIds":
					return 1087397;
				default:
					break;
			}
	        return 0;
	    }
	    
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 11340591) {
						return new Fdef("deleteClientGroupIds", XmlManagedMsg.PrimitiveType.ULONG, 11340591, true, false);
					}
					break;
				case 6:
					if (fieldId == 2438726) {
						return new Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONG, 2438726, false, false);
					}
					break;
				case 7:
					if (fieldId == 1087397) {
						return new Fdef("addClientGroupIds", XmlManagedMsg.PrimitiveType.ULONG, 1087397, true, false);
					}
					break;
			}
			return null;
		}
	    
	    /// <summary>
	    /// Not in declaration order: clientId comes first, then deleteClientGroupIds, then
	    /// addClientGroupIds.
	    /// </summary>
	    public override List<Fdef> getAllFields() {
	        List<Fdef> fields = new List<Fdef>();
	        fields.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONG, 2438726, false, false));
	        fields.Add(new Fdef("deleteClientGroupIds", XmlManagedMsg.PrimitiveType.ULONG, 11340591, true, false));
	        fields.Add(new Fdef("addClientGroupIds", XmlManagedMsg.PrimitiveType.ULONG, 1087397, true, false));
	        return fields;
	    }
	
		/// <summary>
		/// The two list fields answer XML_ELEMENT, LIST and MWS_DATA_MEMBER, and clientId answers
		/// XML_ATTRIBUTE and MWS_DATA_MEMBER. Every other combination returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 11340591) {
						switch (attributeName) {
							case AttributeEnum.XML_ELEMENT:
								return new XmlElementAttribute("deleteClientGroupIds"){Form=XmlSchemaForm.Unqualified};
			
							case AttributeEnum.LIST:
								return new ListAttribute("ulong");
			
							case AttributeEnum.MWS_DATA_MEMBER:
								return new IMWSDataMember();
			
						}
					}
					break;
				case 6:
					if (fieldId == 2438726) {
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
			
							case AttributeEnum.MWS_DATA_MEMBER:
								return new IMWSDataMember();
			
						}
					}
					break;
				case 7:
					if (fieldId == 1087397) {
						switch (attributeName) {
							case AttributeEnum.XML_ELEMENT:
								return new XmlElementAttribute("addClientGroupIds"){Form=XmlSchemaForm.Unqualified};
			
							case AttributeEnum.LIST:
								return new ListAttribute("ulong");
			
							case AttributeEnum.MWS_DATA_MEMBER:
								return new IMWSDataMember();
			
						}
					}
					break;
			}
			return null;
		}
	
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.SERIALIZABLE:
					return new Serializable();
		
				case AttributeEnum.XML_ROOT:
					return new XmlRootAttribute("EVGui_SetClientGroupsForClientReq"){Namespace="",IsNullable=false};
		
				case AttributeEnum.MWS_DATA_CONTRACT:
					return new IMWSDataContract();
		
			}
			return null;
		}
		
	}
	
	/// <summary>
	/// Message carrying a list of client ids, a list of group ids, a repset name and a repset
	/// policy id. Unlike the other classes here, its clientId is a List&lt;ulong&gt;.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("EVGui_SyncWorkstationWithRepset", Namespace="", IsNullable=false)]
	[DataContract()]
	public class SyncWorkstationWithRepset : global::AppDataContract.CSMessageBase {
	
	    /// <summary>
	    /// Reuses id 2438726, which is a scalar ulong in the other classes, so a caller setting it
	    /// on this class must pass a List&lt;ulong&gt;.
	    /// </summary>
	    private System.Collections.Generic.List<ulong> clientIdField;
	
	    private string repsetNameField;
	
	    private System.Collections.Generic.List<ulong> clientGroupIdsField;
	
	    private ulong repsetPolicyIdField;
	
	    [XmlElement("clientId", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("ulong")]
		[DataMember()]
	    public System.Collections.Generic.List<ulong> clientId {
	        get {
	            return this.clientIdField;
	        }
	        set {
	            this.clientIdField = value;
	            clientIdFieldSpecified = true;
	        }
	    }
	    
	    public bool clientIdFieldSpecified = false;
	    
	    public bool isclientIdSet {
	        get {
	            return this.clientIdFieldSpecified;
	        }
	        set {
	        }
	    }
	    [XmlAttributeAttribute()]
	    [DataMember()]
	    public string repsetName {
	        get {
	            return this.repsetNameField;
	        }
	        // Null may be assigned and still marks the name as specified. getFieldValue then
	        // returns null with true, because only the list fields get an empty list in place of
	        // null.
	        set {
	            this.repsetNameField = value;
	            this.repsetNameFieldSpecified = true;
	        }
	    }
	    
	    public bool repsetNameFieldSpecified = false;
	    
	    public bool isrepsetNameSet {
	        get {
	            return this.repsetNameFieldSpecified;
	        }
	        set {
	        }
	    }
	    [XmlElement("clientGroupIds", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("ulong")]
		[DataMember()]
	    public System.Collections.Generic.List<ulong> clientGroupIds {
	        get {
	            return this.clientGroupIdsField;
	        }
	        set {
	            this.clientGroupIdsField = value;
	            clientGroupIdsFieldSpecified = true;
	        }
	    }
	    
	    public bool clientGroupIdsFieldSpecified = false;
	    
	    public bool isclientGroupIdsSet {
	        get {
	            return this.clientGroupIdsFieldSpecified;
	        }
	        set {
	        }
	    }
	    [XmlAttributeAttribute()]
	    [DataMember()]
	    public ulong repsetPolicyId {
	        get {
	            return this.repsetPolicyIdField;
	        }
	        set {
	            this.repsetPolicyIdField = value;
	            this.repsetPolicyIdFieldSpecified = true;
	        }
	    }
	    
	    public bool repsetPolicyIdFieldSpecified = false;
	    
	    public bool isrepsetPolicyIdSet {
	        get {
	            return this.repsetPolicyIdFieldSpecified;
	        }
	        set {
	        }
	    }
		
	   	public override Cdef getClassDef(){
			return new Cdef("SyncWorkstationWithRepset","EVGuiDataContract",231256179);
		}
		
		/// <summary>
		/// Bucket 0 holds two ids, 12353700 % 10 = 0 and 5864370 % 10 = 0, so their exact compares
		/// run in turn. repsetName (8746704 % 10 = 4) has no null check, unlike the two list
		/// fields.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 12353700) {
						if (clientGroupIds == null) {
							fieldValue = new List<ulong>();
							return false;
						}
			            fieldValue = clientGroupIds;
			            return clientGroupIdsFieldSpecified;
					}
					if (fieldId == 5864370) {
			            fieldValue = repsetPolicyId;
			            return repsetPolicyIdFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 8746704) {
			            fieldValue = repsetName;
			            return repsetNameFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 2438726) {
						if (clientId == null) {
							fieldValue = new List<ulong>();
							return false;
						}
			            fieldValue = clientId;
			            return clientIdFieldSpecified;
					}
					break;
			}
			return false;
		}	
		
		/// <summary>
		/// In bucket 0 the else-if chooses between clientGroupIds and repsetPolicyId. The string
		/// cast accepts null, while repsetPolicyId needs a boxed ulong.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 12353700) {
				        clientGroupIds = ((System.Collections.Generic.List<ulong>)(fieldValue));
					}
					else if (fieldId == 5864370) {
				        repsetPolicyId = ((ulong)(fieldValue));
					}
			        break;
				case 4:
					if (fieldId == 8746704) {
				        repsetName = ((string)(fieldValue));
					}
			        break;
				case 6:
					if (fieldId == 2438726) {
				        clientId = ((System.Collections.Generic.List<ulong>)(fieldValue));
					}
			        break;
			}
		}	
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
	    public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "clientId":
					return 2438726;
				case "repsetName":
					return 8746704;
				case "clientGroupIds":
					return 12353700;
				case "repsetPolicyId":
					return 5864370;
				default:
					break;
			}
	        return 0;
	    }
	    
		/// <summary>
		/// Here clientId carries the list flag true and repsetName uses PrimitiveType.STRING; the
		/// two bucket-0 ids are tested in sequence.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 12353700) {
						return new Fdef("clientGroupIds", XmlManagedMsg.PrimitiveType.ULONG, 12353700, true, false);
					}
					if (fieldId == 5864370) {
						return new Fdef("repsetPolicyId", XmlManagedMsg.PrimitiveType.ULONG, 5864370, false, false);
					}
					break;
				case 4:
					if (fieldId == 8746704) {
						return new Fdef("repsetName", XmlManagedMsg.PrimitiveType.STRING, 8746704, false, false);
					}
					break;
				case 6:
					if (fieldId == 2438726) {
						return new Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONG, 2438726, true, false);
					}
					break;
			}
			return null;
		}		
	    
	    /// <summary>
	    /// Scalars come first (repsetName, repsetPolicyId), then the lists clientId and
	    /// clientGroupIds, which is not the order the properties are declared in.
	    /// </summary>
	    public override List<Fdef> getAllFields() {
	        List<Fdef> fields = new List<Fdef>();
	        fields.Add(new Fdef("repsetName", XmlManagedMsg.PrimitiveType.STRING, 8746704, false, false));
	        fields.Add(new Fdef("repsetPolicyId", XmlManagedMsg.PrimitiveType.ULONG, 5864370, false, false));
	        fields.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONG, 2438726, true, false));
	        fields.Add(new Fdef("clientGroupIds", XmlManagedMsg.PrimitiveType.ULONG, 12353700, true, false));
	        return fields;
	    }
	
		/// <summary>
		/// clientId answers XML_ELEMENT and LIST here, unlike the scalar clientId of the other
		/// classes, which answers XML_ATTRIBUTE.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 12353700) {
						switch (attributeName) {
							case AttributeEnum.XML_ELEMENT:
								return new XmlElementAttribute("clientGroupIds"){Form=XmlSchemaForm.Unqualified};
			
							case AttributeEnum.LIST:
								return new ListAttribute("ulong");
			
							case AttributeEnum.MWS_DATA_MEMBER:
								return new IMWSDataMember();
			
						}
						// For clientGroupIds an unmatched attribute kind returns null here instead
						// of breaking; the 5864370 check below could not match the same id anyway.
						return null;
					}
					if (fieldId == 5864370) {
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
			
							case AttributeEnum.MWS_DATA_MEMBER:
								return new IMWSDataMember();
			
						}
					}
					break;
				case 4:
					if (fieldId == 8746704) {
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
			
							case AttributeEnum.MWS_DATA_MEMBER:
								return new IMWSDataMember();
			
						}
					}
					break;
				case 6:
					if (fieldId == 2438726) {
						switch (attributeName) {
							case AttributeEnum.XML_ELEMENT:
								return new XmlElementAttribute("clientId"){Form=XmlSchemaForm.Unqualified};
			
							case AttributeEnum.LIST:
								return new ListAttribute("ulong");
			
							case AttributeEnum.MWS_DATA_MEMBER:
								return new IMWSDataMember();
			
						}
					}
					break;
			}
			return null;
		}
	
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.SERIALIZABLE:
					return new Serializable();
		
				case AttributeEnum.XML_ROOT:
					return new XmlRootAttribute("EVGui_SyncWorkstationWithRepset"){Namespace="",IsNullable=false};
		
				case AttributeEnum.MWS_DATA_CONTRACT:
					return new IMWSDataContract();
		
			}
			return null;
		}
		
	}
	
	/// <summary>
	/// Response that returns only the id of the created repset.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("EVGui_CreateRepsetFromWorkstationPolicyResp", Namespace="", IsNullable=false)]
	[DataContract()]
	public class CreateRepsetFromWorkstationPolicyResp : global::AppDataContract.CSMessageBase {
	
	    private ulong repsetIdField;
	
	    [XmlAttributeAttribute()]
	    [DataMember()]
	    public ulong repsetId {
	        get {
	            return this.repsetIdField;
	        }
	        set {
	            this.repsetIdField = value;
	            this.repsetIdFieldSpecified = true;
	        }
	    }
	    
	    public bool repsetIdFieldSpecified = false;
	    
	    public bool isrepsetIdSet {
	        get {
	            return this.repsetIdFieldSpecified;
	        }
	        set {
	        }
	    }
		
	   	public override Cdef getClassDef(){
			return new Cdef("CreateRepsetFromWorkstationPolicyResp","EVGuiDataContract",218105448);
		}
		
		/// <summary>
		/// Single bucket: 12474016 % 10 = 6. An unset repsetId writes 0 into fieldValue and returns
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 6:
					if (fieldId == 12474016) {
			            fieldValue = repsetId;
			            return repsetIdFieldSpecified;
					}
					break;
			}
			return false;
		}	
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 6:
					if (fieldId == 12474016) {
				        repsetId = ((ulong)(fieldValue));
					}
			        break;
			}
		}	
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
	    public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "repsetId":
					return 12474016;
				default:
					break;
			}
	        return 0;
	    }
	    
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 6:
					if (fieldId == 12474016) {
						return new Fdef("repsetId", XmlManagedMsg.PrimitiveType.ULONG, 12474016, false, false);
					}
					break;
			}
			return null;
		}
	    
	    public override List<Fdef> getAllFields() {
	        List<Fdef> fields = new List<Fdef>();
	        fields.Add(new Fdef("repsetId", XmlManagedMsg.PrimitiveType.ULONG, 12474016, false, false));
	        return fields;
	    }
	
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 6:
					if (fieldId == 12474016) {
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
			
							case AttributeEnum.MWS_DATA_MEMBER:
								return new IMWSDataMember();
			
						}
					}
					break;
			}
			return null;
		}
	
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.SERIALIZABLE:
					return new Serializable();
		
				case AttributeEnum.XML_ROOT:
					return new XmlRootAttribute("EVGui_CreateRepsetFromWorkstationPolicyResp"){Namespace="",IsNullable=false};
		
				case AttributeEnum.MWS_DATA_CONTRACT:
					return new IMWSDataContract();
		
			}
			return null;
		}
		
	}

	/// <summary>
	/// Request with no fields: field lookups return null, false or 0, and getAllFields returns an
	/// empty list, while the class attributes are still reported.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("EVGui_GetWorkstationBackupPoliciesReq", Namespace="", IsNullable=false)]
	[DataContract()]
	public class GetWorkstationBackupPoliciesReq : global::AppDataContract.CSMessageBase {
	   	public override Cdef getClassDef(){
			return new Cdef("GetWorkstationBackupPoliciesReq","EVGuiDataContract",218105449);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
			}
			return false;
		}	
		
		/// <summary>
		/// No cases, so every id is ignored and nothing is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			}
		}	
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
	    /// <summary>
	    /// Always 0, since this message has no field names to match.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				default:
					break;
			}
	        return 0;
	    }
	    
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
	    
	    public override List<Fdef> getAllFields() {
	        List<Fdef> fields = new List<Fdef>();
	        return fields;
	    }
	
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
			}
			return null;
		}
	
		/// <summary>
		/// Class-level attributes are the only metadata this message has, so these three kinds are
		/// its only non-null answers.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.SERIALIZABLE:
					return new Serializable();
		
				case AttributeEnum.XML_ROOT:
					return new XmlRootAttribute("EVGui_GetWorkstationBackupPoliciesReq"){Namespace="",IsNullable=false};
		
				case AttributeEnum.MWS_DATA_CONTRACT:
					return new IMWSDataContract();
		
			}
			return null;
		}
		
	}
	
}
