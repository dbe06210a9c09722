/*
 * Defines four message classes, each deriving from CSMessageBase and holding one or two optional
 * members. Every member can be reached in two ways: through a typed property that carries XML and
 * data-contract attributes, or through an integer field id used by generic code that sees only the
 * base type. A property setter stores the value and raises a public flag, and the is...Set
 * properties and getFieldValue read that flag back. getNameToFieldId turns a member name into its
 * id; getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance first
 * switch on the id's last digit and then test the exact id. getAllFields and getClassAttribute
 * describe the class without needing an id.
 */
using System.Collections.Generic;

namespace CalviTec {
    /// <summary>
    /// A response that carries a list of DiscoveredApps and a GenericResp. Both members start out
    /// unset, with null backing fields and false flags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DiscoverVMAppsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiscoverVMAppsResp : CSMessageBase
    {
        
        /// <summary>
        /// The backing list can be null even while the flag below is true, because the setter
        /// accepts null.
        /// </summary>
        private System.Collections.Generic.List<DiscoveredApps> discoveredAppsField;
        
        /// <summary>
        /// Set to true by every assignment through discoveredApps, including an assignment of null.
        /// Nothing in this class resets it. Because it is a public field, other code can write it
        /// directly and bypass the setter.
        /// </summary>
        public bool discoveredAppsFieldSpecified;
        
        private GenericResp respField;
        
        public bool respFieldSpecified;
        
        /// <summary>
        /// The element name matches the property name. ListAttribute records the list's element
        /// type for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("discoveredApps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("CalviTec.DiscoveredApps")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DiscoveredApps> discoveredApps
        {
            get
            {
                return this.discoveredAppsField;
            }
            set
            {
                this.discoveredAppsField = value;
                // getFieldValue reports the member as present because of this flag. Writing
                // discoveredAppsField directly would leave the flag false.
                this.discoveredAppsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments are discarded and the getter always mirrors
        /// discoveredAppsFieldSpecified.
        /// </summary>
        public bool isdiscoveredAppsSet
        {
            get
            {
                return this.discoveredAppsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                // The same rule as for discoveredApps applies: assigning null still marks resp as
                // set.
                this.respFieldSpecified = true;
            }
        }

        public bool isrespSet
        {
            get
            {
                return this.respFieldSpecified;
            }
            set
            {
            }
        }
        
	/// <summary>
	/// Returns the class name, the namespace and a fixed numeric class id that differs from the
	/// other classes in this file; the number is used exactly as written.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("DiscoverVMAppsResp","CalviTec",369884674);
	}

	/// <summary>
	/// Puts the member's value into fieldValue and returns whether it counts as set. For a known
	/// id, fieldValue always ends up non-null, because a null member is replaced by a fresh empty
	/// object. For an unknown id, fieldValue is left as the caller passed it.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The last digit narrows the candidates before the exact comparison. For example, 5834970
		// % 10 is 0, which selects case 0, and 3496912 % 10 is 2, which selects case 2. An id
		// ending in another digit goes to default.
		switch(fieldId%10) {
		case 0:
			if (fieldId==5834970) {
				// discoveredApps
				if (null == discoveredApps) {
					fieldValue = new List<DiscoveredApps>();
					// The substitute empty list comes back with false. So a member that was set to
					// null through the property still reports false here, even though its flag is
					// true.
					return false;
				}
				fieldValue = discoveredApps;
				// With a non-null list the result is just the flag, which is false only if someone
				// cleared the public field directly.
				return discoveredAppsFieldSpecified;
			}
			// This id ends in 0 but is not 5834970; fieldValue is left untouched.
			return false;
		case 2:
			if (fieldId==3496912) {
				// resp
				if (null == resp) {
					fieldValue = new GenericResp();
					return false;
				}
				fieldValue = resp;
				return respFieldSpecified;
			}
			return false;
		default:
			return false;
		}
	}

	/// <summary>
	/// Assigns through the properties so that the flags are raised too. The direct casts throw
	/// InvalidCastException for a value of the wrong type. Null is accepted and marks the member as
	/// set. Unknown ids change nothing.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10) {
		case 0:
			if (fieldId==5834970) {
				// discoveredApps
				discoveredApps = (List<DiscoveredApps>)fieldValue;
				break;
			}
			break;
		case 2:
			if (fieldId==3496912) {
				// resp
				resp = (GenericResp)fieldValue;
				break;
			}
			break;
		default:
			return;
		}
	}
	
	/// <summary>
	/// Only the list member yields an instance: a new, empty DiscoveredApps for the id of
	/// discoveredApps. resp is not a list, so its id gives null, and so does any unknown id.
	/// </summary>
	public override System.Object getElementInstance(int fieldId)
	{
		switch(fieldId%10) {
		case 0:
			if (fieldId==5834970) {
				// discoveredApps
				return new DiscoveredApps();
			}
			break;
		default:
			break;
		}
		return null;
	}

        /// <summary>
        /// Maps member names to the ids used by the other methods, with case-sensitive matching. An
        /// unknown name gives 0. In this class 0 % 10 is 0, so it reaches case 0, fails the
        /// comparison with 5834970 and so matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
		switch(fieldName) {
		case "discoveredApps":
			return 5834970;
		case "resp":
			return 3496912;
		}
		return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true for the List-typed member
        /// and false for resp, and the same pattern holds for every class in this document.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
		switch(fieldId%10) {
		case 0:
			if (fieldId==5834970) {
				// discoveredApps
				return new XmlManagedMsg.Fdef("discoveredApps",XmlManagedMsg.PrimitiveType.TYPE_MANAGED,5834970,true,false);
			}
			break;
		case 2:
			if (fieldId==3496912) {
				// resp
				return new XmlManagedMsg.Fdef("resp",XmlManagedMsg.PrimitiveType.TYPE_MANAGED,3496912,false,false);
			}
			break;
		default:
			return null;
		}
		return null;
        }

	/// <summary>
	/// Returns the same definitions as getFieldDef in declaration order. The list is new on each
	/// call, so a caller can change it without affecting the class.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>() ;
		allFields.Add(new XmlManagedMsg.Fdef("discoveredApps",XmlManagedMsg.PrimitiveType.TYPE_MANAGED,5834970,true,false));
		allFields.Add(new XmlManagedMsg.Fdef("resp",XmlManagedMsg.PrimitiveType.TYPE_MANAGED,3496912,false,false));
		return allFields;
	}		

	/// <summary>
	/// Returns new attribute objects that correspond to the attributes on the properties. If a
	/// member does not carry the requested kind, for example a ListAttribute for resp, the inner
	/// switch falls through and the method returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId%10) {
		case 0:
			if (fieldId==5834970) {
				// discoveredApps
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("discoveredApps") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("IdaMsg.DiscoveredApps");
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		case 2:
			if (fieldId==3496912) {
				// resp
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		default:
			return null;
		}
		return null;
	}

	/// <summary>
	/// Mirrors the attributes on the class: root element Ida_DiscoverVMAppsResp with an empty
	/// namespace. Any other attribute kind gives null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("Ida_DiscoverVMAppsResp") { Namespace="", IsNullable=false };
		case XmlManagedMsg.AttributeEnum.IMWSDataContract:
			return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}
    }
    
    /// <summary>
    /// The element type of DiscoverVMAppsResp.discoveredApps. It pairs a VirtualMachineEntity with
    /// a list of ValidationApp entries and uses the same flag and id scheme as the class above.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DiscoveredApps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiscoveredApps : CSMessageBase
    {
        
        private System.Collections.Generic.List<ValidationApp> appsDiscoveredField;
        
        /// <summary>
        /// Raised by the appsDiscovered setter even for null; public, so it can also be written
        /// directly.
        /// </summary>
        public bool appsDiscoveredFieldSpecified;
        
        private CvEntitiesDataContract.VirtualMachineEntity vmEntityField;
        
        /// <summary>
        /// Raised by the vmEntity setter on every assignment, null included.
        /// </summary>
        public bool vmEntityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("appsDiscovered", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("CalviTec.ValidationApp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ValidationApp> appsDiscovered
        {
            get
            {
                return this.appsDiscoveredField;
            }
            set
            {
                this.appsDiscoveredField = value;
                this.appsDiscoveredFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments; the getter returns the flag.
        /// </summary>
        public bool isappsDiscoveredSet
        {
            get
            {
                return this.appsDiscoveredFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VirtualMachineEntity vmEntity
        {
            get
            {
                return this.vmEntityField;
            }
            set
            {
                this.vmEntityField = value;
                this.vmEntityFieldSpecified = true;
            }
        }

        public bool isvmEntitySet
        {
            get
            {
                return this.vmEntityFieldSpecified;
            }
            set
            {
            }
        }
        
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("DiscoveredApps","CalviTec",379573498);
	}

	/// <summary>
	/// Same contract as DiscoverVMAppsResp.getFieldValue. A null appsDiscovered becomes a new empty
	/// list, a null vmEntity becomes a new VirtualMachineEntity, and both are reported as unset.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId%10) {
		case 0:
			if (fieldId==11333210) {
				// appsDiscovered
				if (null == appsDiscovered) {
					fieldValue = new List<ValidationApp>();
					return false;
				}
				fieldValue = appsDiscovered;
				return appsDiscoveredFieldSpecified;
			}
			return false;
		// 13941114 % 10 is 4, so vmEntity has its own case. Ids that shared a last digit would
		// share a case and be told apart only by the inner comparison.
		case 4:
			if (fieldId==13941114) {
				// vmEntity
				if (null == vmEntity) {
					fieldValue = new CvEntitiesDataContract.VirtualMachineEntity();
					return false;
				}
				fieldValue = vmEntity;
				return vmEntityFieldSpecified;
			}
			return false;
		default:
			return false;
		}
	}

	/// <summary>
	/// A direct cast throws for the wrong type. Null is stored, and it raises the member's flag.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10) {
		case 0:
			if (fieldId==11333210) {
				// appsDiscovered
				appsDiscovered = (List<ValidationApp>)fieldValue;
				break;
			}
			break;
		case 4:
			if (fieldId==13941114) {
				// vmEntity
				vmEntity = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue;
				break;
			}
			break;
		default:
			return;
		}
	}
	
	/// <summary>
	/// appsDiscovered is the only list here, so only its id yields a new ValidationApp.
	/// </summary>
	public override System.Object getElementInstance(int fieldId)
	{
		switch(fieldId%10) {
		case 0:
			if (fieldId==11333210) {
				// appsDiscovered
				return new ValidationApp();
			}
			break;
		default:
			break;
		}
		return null;
	}

        /// <summary>
        /// Unknown names give 0, which falls into case 0 and fails the exact comparison.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
		switch(fieldName) {
		case "appsDiscovered":
			return 11333210;
		case "vmEntity":
			return 13941114;
		}
		return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
		switch(fieldId%10) {
		case 0:
			if (fieldId==11333210) {
				// appsDiscovered
				return new XmlManagedMsg.Fdef("appsDiscovered",XmlManagedMsg.PrimitiveType.TYPE_MANAGED,11333210,true,false);
			}
			break;
		case 4:
			if (fieldId==13941114) {
				// vmEntity
				return new XmlManagedMsg.Fdef("vmEntity",XmlManagedMsg.PrimitiveType.TYPE_MANAGED,13941114,false,false);
			}
			break;
		default:
			return null;
		}
		return null;
        }

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>() ;
		allFields.Add(new XmlManagedMsg.Fdef("appsDiscovered",XmlManagedMsg.PrimitiveType.TYPE_MANAGED,11333210,true,false));
		allFields.Add(new XmlManagedMsg.Fdef("vmEntity",XmlManagedMsg.PrimitiveType.TYPE_MANAGED,13941114,false,false));
		return allFields;
	}		

	/// <summary>
	/// The vmEntity member has no ListAttribute, so a request for that kind returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId%10) {
		case 0:
			if (fieldId==11333210) {
				// appsDiscovered
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("appsDiscovered") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("IdaMsg.ValidationApp");
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		case 4:
			if (fieldId==13941114) {
				// vmEntity
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		default:
			return null;
		}
		return null;
	}

	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("Ida_DiscoveredApps") { Namespace="", IsNullable=false };
		case XmlManagedMsg.AttributeEnum.IMWSDataContract:
			return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}
    }
    
    /// <summary>
    /// A request with a single optional ClientEntity member, so each id switch has only one real
    /// case.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_BrowseVMReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseVMReq : CSMessageBase
    {
        
        private CvEntitiesDataContract.ClientEntity vmInfoField;
        
        public bool vmInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity vmInfo
        {
            get
            {
                return this.vmInfoField;
            }
            set
            {
                this.vmInfoField = value;
                this.vmInfoFieldSpecified = true;
            }
        }

        public bool isvmInfoSet
        {
            get
            {
                return this.vmInfoFieldSpecified;
            }
            set
            {
            }
        }
        
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("BrowseVMReq","CalviTec",380153341);
	}

	/// <summary>
	/// 8303621 % 10 is 1, the only real case. A null vmInfo yields a new ClientEntity and false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId%10) {
		case 1:
			if (fieldId==8303621) {
				// vmInfo
				if (null == vmInfo) {
					fieldValue = new CvEntitiesDataContract.ClientEntity();
					return false;
				}
				fieldValue = vmInfo;
				return vmInfoFieldSpecified;
			}
			return false;
		default:
			return false;
		}
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10) {
		case 1:
			if (fieldId==8303621) {
				// vmInfo
				vmInfo = (CvEntitiesDataContract.ClientEntity)fieldValue;
				break;
			}
			break;
		default:
			return;
		}
	}
	
	/// <summary>
	/// With no list member, the switch has only a default, so this method always returns null.
	/// </summary>
	public override System.Object getElementInstance(int fieldId)
	{
		switch(fieldId%10) {
		default:
			break;
		}
		return null;
	}

        /// <summary>
        /// An unknown name gives 0. Since 0 % 10 is 0 and there is no case 0, the other methods
        /// treat it as no match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
		switch(fieldName) {
		case "vmInfo":
			return 8303621;
		}
		return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
		switch(fieldId%10) {
		case 1:
			if (fieldId==8303621) {
				// vmInfo
				return new XmlManagedMsg.Fdef("vmInfo",XmlManagedMsg.PrimitiveType.TYPE_MANAGED,8303621,false,false);
			}
			break;
		default:
			return null;
		}
		return null;
        }

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>() ;
		allFields.Add(new XmlManagedMsg.Fdef("vmInfo",XmlManagedMsg.PrimitiveType.TYPE_MANAGED,8303621,false,false));
		return allFields;
	}		

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId%10) {
		case 1:
			if (fieldId==8303621) {
				// vmInfo
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		default:
			return null;
		}
		return null;
	}

	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("Ida_BrowseVMReq") { Namespace="", IsNullable=false };
		case XmlManagedMsg.AttributeEnum.IMWSDataContract:
			return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}
    }
    
    /// <summary>
    /// A response with two optional lists, one of SubClientEntity and one of BackupSetEntity.
    /// Because both members are lists, each one has an element type in getElementInstance.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_BrowseVMResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseVMResp : CSMessageBase
    {
        
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> proxyClientInfoField;
        
        public bool proxyClientInfoFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.BackupSetEntity> sourceVMInfoField;
        
        public bool sourceVMInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("proxyClientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> proxyClientInfo
        {
            get
            {
                return this.proxyClientInfoField;
            }
            set
            {
                this.proxyClientInfoField = value;
                this.proxyClientInfoFieldSpecified = true;
            }
        }

        public bool isproxyClientInfoSet
        {
            get
            {
                return this.proxyClientInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sourceVMInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.BackupSetEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.BackupSetEntity> sourceVMInfo
        {
            get
            {
                return this.sourceVMInfoField;
            }
            set
            {
                this.sourceVMInfoField = value;
                this.sourceVMInfoFieldSpecified = true;
            }
        }

        public bool issourceVMInfoSet
        {
            get
            {
                return this.sourceVMInfoFieldSpecified;
            }
            set
            {
            }
        }
        
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("BrowseVMResp","CalviTec",376246865);
	}

	/// <summary>
	/// Each null list is replaced by a new empty list of its own element type and reported as
	/// unset.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId%10) {
		case 1:
			if (fieldId==7529511) {
				// proxyClientInfo
				if (null == proxyClientInfo) {
					fieldValue = new List<CvEntitiesDataContract.SubClientEntity>();
					return false;
				}
				fieldValue = proxyClientInfo;
				return proxyClientInfoFieldSpecified;
			}
			return false;
		case 2:
			// 743392 has fewer digits than the other ids, but the scheme is the same: 743392 % 10
			// is 2.
			if (fieldId==743392) {
				// sourceVMInfo
				if (null == sourceVMInfo) {
					fieldValue = new List<CvEntitiesDataContract.BackupSetEntity>();
					return false;
				}
				fieldValue = sourceVMInfo;
				return sourceVMInfoFieldSpecified;
			}
			return false;
		default:
			return false;
		}
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10) {
		case 1:
			if (fieldId==7529511) {
				// proxyClientInfo
				proxyClientInfo = (List<CvEntitiesDataContract.SubClientEntity>)fieldValue;
				break;
			}
			break;
		case 2:
			if (fieldId==743392) {
				// sourceVMInfo
				sourceVMInfo = (List<CvEntitiesDataContract.BackupSetEntity>)fieldValue;
				break;
			}
			break;
		default:
			return;
		}
	}
	
	/// <summary>
	/// Each id maps to a new instance of its list's element type.
	/// </summary>
	public override System.Object getElementInstance(int fieldId)
	{
		switch(fieldId%10) {
		case 1:
			if (fieldId==7529511) {
				// proxyClientInfo
				return new CvEntitiesDataContract.SubClientEntity();
			}
			break;
		case 2:
			if (fieldId==743392) {
				// sourceVMInfo
				return new CvEntitiesDataContract.BackupSetEntity();
			}
			break;
		default:
			break;
		}
		return null;
	}

        public override int getNameToFieldId(string fieldName)
        {
		switch(fieldName) {
		case "proxyClientInfo":
			return 7529511;
		case "sourceVMInfo":
			return 743392;
		}
		return 0;
        }

        /// <summary>
        /// Both definitions carry true in the fourth argument, like the other List-typed members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
		switch(fieldId%10) {
		case 1:
			if (fieldId==7529511) {
				// proxyClientInfo
				return new XmlManagedMsg.Fdef("proxyClientInfo",XmlManagedMsg.PrimitiveType.TYPE_MANAGED,7529511,true,false);
			}
			break;
		case 2:
			if (fieldId==743392) {
				// sourceVMInfo
				return new XmlManagedMsg.Fdef("sourceVMInfo",XmlManagedMsg.PrimitiveType.TYPE_MANAGED,743392,true,false);
			}
			break;
		default:
			return null;
		}
		return null;
        }

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>() ;
		allFields.Add(new XmlManagedMsg.Fdef("proxyClientInfo",XmlManagedMsg.PrimitiveType.TYPE_MANAGED,7529511,true,false));
		allFields.Add(new XmlManagedMsg.Fdef("sourceVMInfo",XmlManagedMsg.PrimitiveType.TYPE_MANAGED,743392,true,false));
		return allFields;
	}		

	/// <summary>
	/// Both list members answer for XmlElementAttribute, ListAttribute and IMWSDataMember. Any
	/// other kind returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId%10) {
		case 1:
			if (fieldId==7529511) {
				// proxyClientInfo
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("proxyClientInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		case 2:
			if (fieldId==743392) {
				// sourceVMInfo
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("sourceVMInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.BackupSetEntity");
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		default:
			return null;
		}
		return null;
	}

	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("Ida_BrowseVMResp") { Namespace="", IsNullable=false };
		case XmlManagedMsg.AttributeEnum.IMWSDataContract:
			return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}
    }
}
