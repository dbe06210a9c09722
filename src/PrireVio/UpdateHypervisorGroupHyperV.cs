/*
 * Describes the body of an update request for a Hyper-V hypervisor group and exposes it to two
 * kinds of caller: XML and data-contract serializers, which use the attributed properties, and a
 * message framework, which addresses each member by a numeric field id. Every public property
 * setter stores its value and raises a matching public "Specified" flag, so callers can tell an
 * assigned value from an untouched default. The override methods share one id table:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute accept that id. Any id outside the table gives false, a no-op or null.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
	using System.Runtime.Serialization;
    /// <summary>
    /// The root element name and settings here are repeated inside getClassAttribute, which builds
    /// a new XmlRootAttribute for the attClass_XmlRoot request, so a change to one has to be made
    /// in the other as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupHyperV", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    [System.SerializableAttribute()]
    public class UpdateHypervisorGroupHyperV : CSMessageBase
    {
		#region PrivateFields
		/// <summary>
		/// Each private backing field has a public bool flag beside it. The property setter stores
		/// the value and sets the flag to true. No shown code sets a flag back to false, so a
		/// member assigned once, even with null, still counts as specified.
		/// </summary>
		private ActivityControlOptions activityControlField;
		/// <summary>
		/// The flag is a plain public field without DataMember, so the data contract leaves it out.
		/// Writing it directly is the only way to clear it, because the isactivityControlSet setter
		/// ignores whatever is assigned.
		/// </summary>
		public bool activityControlFieldSpecified;
		private hypervisorSettings settingsField;
		public bool settingsFieldSpecified;
		private VMHypervisorSecurityProp securityField;
		public bool securityFieldSpecified;
		private string passwordField;
		public bool passwordFieldSpecified;
		private string newNameField;
		public bool newNameFieldSpecified;
		/// <summary>
		/// A bool is never null, so without its flag an explicit false could not be told apart from
		/// the default false on a new instance.
		/// </summary>
		private bool skipCredentialValidationField;
		public bool skipCredentialValidationFieldSpecified;
		private IdName credentialsField;
		public bool credentialsFieldSpecified;
		/// <summary>
		/// Stays null until assigned. The getter hands back this same list instance, so callers
		/// work on the object held here.
		/// </summary>
		private System.Collections.Generic.List<accessNodeModel> accessNodesField;
		public bool accessNodesFieldSpecified;
		private string serverNameField;
		public bool serverNameFieldSpecified;
		private string hypervisorTypeField;
		public bool hypervisorTypeFieldSpecified;
		private string userNameField;
		public bool userNameFieldSpecified;
		/// <summary>
		/// The flag for this member is read back through isfbrUnixMediaAgentSet, whose name differs
		/// from the property name, rather than through a property named after
		/// ixtetecUnixMediaAgent.
		/// </summary>
		private IdName ixtetecUnixMediaAgentField;
		public bool ixtetecUnixMediaAgentFieldSpecified;
		#endregion
		/// <summary>
		/// Element members such as this one carry Form Unqualified, so the element is written
		/// without a namespace prefix. getFieldAttribute returns an equivalent XmlElementAttribute
		/// for this field's id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ActivityControlOptions activityControl
		{
			get
			{ 
				return this.activityControlField; 
			}
			set 
			{ 
				this.activityControlField = value;
				// The flag goes up on every assignment, including null. getFieldValue therefore
				// reports true for an explicitly assigned null, except for complex members, whose
				// null check runs before the flag is read.
				this.activityControlFieldSpecified = true;
			} 
		}

		/// <summary>
		/// The getter reports the flag. The setter body is empty, so any assignment, such as false,
		/// is discarded and the flag keeps its value.
		/// </summary>
		public bool isactivityControlSet
		{
			get
			{
				return this.activityControlFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public hypervisorSettings settings
		{
			get
			{ 
				return this.settingsField; 
			}
			set 
			{ 
				this.settingsField = value;
				this.settingsFieldSpecified = true;
			} 
		}

		public bool issettingsSet
		{
			get
			{
				return this.settingsFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public VMHypervisorSecurityProp security
		{
			get
			{ 
				return this.securityField; 
			}
			set 
			{ 
				this.securityField = value;
				this.securityFieldSpecified = true;
			} 
		}

		public bool issecuritySet
		{
			get
			{
				return this.securityFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Declared as an XML attribute, not a child element, so it is written on the root element.
		/// getFieldAttribute answers attX_Attr for this field to match.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string password
		{
			get
			{ 
				return this.passwordField; 
			}
			set 
			{ 
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			} 
		}

		public bool ispasswordSet
		{
			get
			{
				return this.passwordFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string newName
		{
			get
			{ 
				return this.newNameField; 
			}
			set 
			{ 
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			} 
		}

		public bool isnewNameSet
		{
			get
			{
				return this.newNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Serialized as an attribute like the string members. setFieldValue unboxes it straight to
		/// bool, so it must receive a boxed bool.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool skipCredentialValidation
		{
			get
			{ 
				return this.skipCredentialValidationField; 
			}
			set 
			{ 
				this.skipCredentialValidationField = value;
				this.skipCredentialValidationFieldSpecified = true;
			} 
		}

		public bool isskipCredentialValidationSet
		{
			get
			{
				return this.skipCredentialValidationFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName credentials
		{
			get
			{ 
				return this.credentialsField; 
			}
			set 
			{ 
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			} 
		}

		public bool iscredentialsSet
		{
			get
			{
				return this.credentialsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// XmlElement on a List makes the XML serializer write each item as its own repeated
		/// accessNodes element, with no wrapper element. The ListAttribute records the element type
		/// name for the message framework.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
		[DataMember]
		public System.Collections.Generic.List<accessNodeModel> accessNodes
		{
			get
			{ 
				// Adding to or removing from the returned list leaves accessNodesFieldSpecified
				// unchanged. Only assigning the property raises the flag.
				return this.accessNodesField; 
			}
			set 
			{ 
				// Stores the given list reference without copying it, so later changes made
				// through the caller's reference show up here.
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			} 
		}

		public bool isaccessNodesSet
		{
			get
			{
				return this.accessNodesFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string serverName
		{
			get
			{ 
				return this.serverNameField; 
			}
			set 
			{ 
				this.serverNameField = value;
				this.serverNameFieldSpecified = true;
			} 
		}

		public bool isserverNameSet
		{
			get
			{
				return this.serverNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string hypervisorType
		{
			get
			{ 
				return this.hypervisorTypeField; 
			}
			set 
			{ 
				this.hypervisorTypeField = value;
				this.hypervisorTypeFieldSpecified = true;
			} 
		}

		public bool ishypervisorTypeSet
		{
			get
			{
				return this.hypervisorTypeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string userName
		{
			get
			{ 
				return this.userNameField; 
			}
			set 
			{ 
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			} 
		}

		public bool isuserNameSet
		{
			get
			{
				return this.userNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName ixtetecUnixMediaAgent
		{
			get
			{ 
				return this.ixtetecUnixMediaAgentField; 
			}
			set 
			{ 
				this.ixtetecUnixMediaAgentField = value;
				this.ixtetecUnixMediaAgentFieldSpecified = true;
			} 
		}

		/// <summary>
		/// Reads the flag of ixtetecUnixMediaAgent. As with the other is...Set properties,
		/// assignments are ignored.
		/// </summary>
		public bool isfbrUnixMediaAgentSet
		{
			get
			{
				return this.ixtetecUnixMediaAgentFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, the namespace string and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateHypervisorGroupHyperV", "PrireVio", 2028293577);
        }

        /// <summary>
        /// Looks up one member by numeric id. fieldValue receives the value, and the return value
        /// is that member's Specified flag. An id not in the table leaves fieldValue as it was and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by fieldId % 10, cast to FieldIdFields, and each branch then
            // compares the full id. For example, 9026203 leaves remainder 3 and is matched in the
            // FieldId_3 branch, beside settings (8567843) and newName (16304203), which share that
            // remainder. A negative id gives a negative remainder, and no case shown handles that.
            switch (((XmlManagedMsg.FieldIdFields)(fieldId % 10)))
            {
                case XmlManagedMsg.FieldIdFields.FieldId_0:
                    if ((fieldId == 2606190))
                    {
                        fieldValue = this.serverName;
                        // For string members the stored value is returned as is, so the result can
                        // be null together with true when null was assigned.
                        return this.serverNameFieldSpecified;
                    }
                    break;
                case XmlManagedMsg.FieldIdFields.FieldId_2:
                    if ((fieldId == 936782))
                    {
                        // A null complex member is replaced with a new default instance and
                        // reported as not set. The caller always gets a non-null object, but that
                        // object is not stored back into this message.
                        if ((this.activityControl == null))
                            {
                                fieldValue = new ActivityControlOptions();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.activityControl;
                                return this.activityControlFieldSpecified;
                            }
                    }
                    break;
                case XmlManagedMsg.FieldIdFields.FieldId_3:
                    if ((fieldId == 8567843))
                    {
                        if ((this.settings == null))
                            {
                                fieldValue = new hypervisorSettings();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.settings;
                                return this.settingsFieldSpecified;
                            }
                    }
                    if ((fieldId == 9026203))
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if ((fieldId == 16304203))
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case XmlManagedMsg.FieldIdFields.FieldId_4:
                    if ((fieldId == 9598784))
                    {
                        if ((this.security == null))
                            {
                                fieldValue = new VMHypervisorSecurityProp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.security;
                                return this.securityFieldSpecified;
                            }
                    }
                    if ((fieldId == 1768694))
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case XmlManagedMsg.FieldIdFields.FieldId_5:
                    if ((fieldId == 7090255))
                    {
                        // The bool is boxed into fieldValue. When the member was never assigned,
                        // the result is false with a false flag.
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    if ((fieldId == 73215))
                    {
                        if ((this.ixtetecUnixMediaAgent == null))
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.ixtetecUnixMediaAgent;
                                return this.ixtetecUnixMediaAgentFieldSpecified;
                            }
                    }
                    break;
                case XmlManagedMsg.FieldIdFields.FieldId_8:
                    if ((fieldId == 3744508))
                    {
                        if ((this.credentials == null))
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.credentials;
                                return this.credentialsFieldSpecified;
                            }
                    }
                    break;
                case XmlManagedMsg.FieldIdFields.FieldId_9:
                    if ((fieldId == 8727469))
                    {
                        if ((this.accessNodes == null))
                            {
                                // The empty list is not attached to this message. Items added to
                                // it do not reach accessNodes unless the caller passes the list to
                                // setFieldValue.
                                fieldValue = new System.Collections.Generic.List<PrireVio.accessNodeModel>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.accessNodes;
                                return this.accessNodesFieldSpecified;
                            }
                    }
                    if ((fieldId == 14340849))
                    {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    break;
            }
            // Reached when the remainder branch matches but none of the full ids does, or when no
            // branch matches at all.
            return false;
        }

        /// <summary>
        /// Assigns through the public property setters, so every successful call also raises the
        /// member's Specified flag. An unknown id does nothing and gives no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((XmlManagedMsg.FieldIdFields)(fieldId % 10)))
            {
                case XmlManagedMsg.FieldIdFields.FieldId_0:
                    if ((fieldId == 2606190))
                    {
                        // A direct reference cast: null is accepted and stored, and a value that
                        // is not a string throws InvalidCastException.
                        this.serverName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case XmlManagedMsg.FieldIdFields.FieldId_2:
                    if ((fieldId == 936782))
                    {
                        this.activityControl = ((ActivityControlOptions)(fieldValue));
                        break;
                    }
                    break;
                case XmlManagedMsg.FieldIdFields.FieldId_3:
                    if ((fieldId == 8567843))
                    {
                        this.settings = ((hypervisorSettings)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9026203))
                    {
                        this.password = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 16304203))
                    {
                        this.newName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case XmlManagedMsg.FieldIdFields.FieldId_4:
                    if ((fieldId == 9598784))
                    {
                        this.security = ((VMHypervisorSecurityProp)(fieldValue));
                        break;
                    }
                    if ((fieldId == 1768694))
                    {
                        this.userName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case XmlManagedMsg.FieldIdFields.FieldId_5:
                    if ((fieldId == 7090255))
                    {
                        // Unboxing to bool throws NullReferenceException when fieldValue is null
                        // and InvalidCastException when it holds another type. In either case
                        // nothing is stored and the flag stays as it was.
                        this.skipCredentialValidation = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 73215))
                    {
                        this.ixtetecUnixMediaAgent = ((IdName)(fieldValue));
                        break;
                    }
                    break;
                case XmlManagedMsg.FieldIdFields.FieldId_8:
                    if ((fieldId == 3744508))
                    {
                        this.credentials = ((IdName)(fieldValue));
                        break;
                    }
                    break;
                case XmlManagedMsg.FieldIdFields.FieldId_9:
                    if ((fieldId == 8727469))
                    {
                        // The list object passed in is stored directly, so the caller and this
                        // message share the same list.
                        this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 14340849))
                    {
                        this.hypervisorType = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh item for a list-typed field. accessNodes (8727469) is the only id that
        /// produces an instance, a new accessNodeModel.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (((XmlManagedMsg.FieldIdFields)(fieldId % 10)))
            {
                case XmlManagedMsg.FieldIdFields.FieldId_9:
                    if ((fieldId == 8727469))
                    {
                        return new accessNodeModel();
                    }
                    break;
            }
            // Every other id, including known non-list fields, returns null.
            return null;
        }

        /// <summary>
        /// Maps a member name to its numeric id through a case-sensitive string switch on the exact
        /// property names, so "ServerName" does not match "serverName".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activityControl":
                    return 936782;
                case "settings":
                    return 8567843;
                case "security":
                    return 9598784;
                case "password":
                    return 9026203;
                case "newName":
                    return 16304203;
                case "skipCredentialValidation":
                    return 7090255;
                case "credentials":
                    return 3744508;
                case "accessNodes":
                    return 8727469;
                case "serverName":
                    return 2606190;
                case "hypervisorType":
                    return 14340849;
                case "userName":
                    return 1768694;
                case "ixtetecUnixMediaAgent":
                    return 73215;
                default:
                    // An unknown name gives 0. Passing 0 to the id-based methods falls into the
                    // FieldId_0 branch, fails the check against 2606190, and ends in false, a
                    // no-op or null.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor with the member's name, its type category (cvString, cvBool or
        /// cvComplexType) and its id. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (((XmlManagedMsg.FieldIdFields)(fieldId % 10)))
            {
                case XmlManagedMsg.FieldIdFields.FieldId_0:
                    if ((fieldId == 2606190))
                    {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.cvString, 2606190, false, false);
                    }
                    break;
                case XmlManagedMsg.FieldIdFields.FieldId_2:
                    if ((fieldId == 936782))
                    {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.cvComplexType, 936782, false, false);
                    }
                    break;
                case XmlManagedMsg.FieldIdFields.FieldId_3:
                    if ((fieldId == 8567843))
                    {
                        return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.cvComplexType, 8567843, false, false);
                    }
                    if ((fieldId == 9026203))
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.cvString, 9026203, false, false);
                    }
                    if ((fieldId == 16304203))
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.cvString, 16304203, false, false);
                    }
                    break;
                case XmlManagedMsg.FieldIdFields.FieldId_4:
                    if ((fieldId == 9598784))
                    {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.cvComplexType, 9598784, false, false);
                    }
                    if ((fieldId == 1768694))
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.cvString, 1768694, false, false);
                    }
                    break;
                case XmlManagedMsg.FieldIdFields.FieldId_5:
                    if ((fieldId == 7090255))
                    {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.cvBool, 7090255, false, false);
                    }
                    if ((fieldId == 73215))
                    {
                        return new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.cvComplexType, 73215, false, false);
                    }
                    break;
                case XmlManagedMsg.FieldIdFields.FieldId_8:
                    if ((fieldId == 3744508))
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.cvComplexType, 3744508, false, false);
                    }
                    break;
                case XmlManagedMsg.FieldIdFields.FieldId_9:
                    if ((fieldId == 8727469))
                    {
                        // The fourth constructor argument is true only here, for accessNodes, the
                        // one List-typed member, and false for the other eleven.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.cvComplexType, 8727469, true, false);
                    }
                    if ((fieldId == 14340849))
                    {
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.cvString, 14340849, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all twelve descriptors on every call, so a caller can change the
        /// result without touching later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The attribute-form members (the five strings and the bool) come first, then the six
            // element-form members. This order differs from the order in which the fields are
            // declared.
            fieldList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.cvString, 9026203, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.cvString, 16304203, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.cvBool, 7090255, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.cvString, 2606190, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.cvString, 14340849, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.cvString, 1768694, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.cvComplexType, 936782, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.cvComplexType, 8567843, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.cvComplexType, 9598784, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.cvComplexType, 3744508, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.cvComplexType, 8727469, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.cvComplexType, 73215, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns a new attribute object that matches one member's declaration for the requested
        /// attribute kind. attX_Attr produces XmlAttributeAttribute for attribute-form members,
        /// attX_Att produces an Unqualified XmlElementAttribute for element-form members, and
        /// attIM_Member produces IMWSDataMember for every member.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((XmlManagedMsg.FieldIdFields)(fieldId % 10)))
            {
                case XmlManagedMsg.FieldIdFields.FieldId_0:
                    if ((fieldId == 2606190))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attX_Attr:
                                // Only attribute-form members answer attX_Attr. Asking this id for
                                // attX_Att falls through to the null below.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIM_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case XmlManagedMsg.FieldIdFields.FieldId_2:
                    if ((fieldId == 936782))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attX_Att:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.attIM_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Any attribute kind a member does not list returns null instead of
                        // throwing.
                        return null;
                    }
                    break;
                case XmlManagedMsg.FieldIdFields.FieldId_3:
                    if ((fieldId == 8567843))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attX_Att:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.attIM_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9026203))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attX_Attr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIM_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16304203))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attX_Attr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIM_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case XmlManagedMsg.FieldIdFields.FieldId_4:
                    if ((fieldId == 9598784))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attX_Att:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.attIM_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1768694))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attX_Attr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIM_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case XmlManagedMsg.FieldIdFields.FieldId_5:
                    if ((fieldId == 7090255))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attX_Attr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIM_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 73215))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attX_Att:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.attIM_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case XmlManagedMsg.FieldIdFields.FieldId_8:
                    if ((fieldId == 3744508))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attX_Att:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.attIM_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case XmlManagedMsg.FieldIdFields.FieldId_9:
                    if ((fieldId == 8727469))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attX_Att:
                                // The element attribute repeats the explicit name "accessNodes"
                                // that the property declaration uses.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.attIM_List_Def:
                                // Only accessNodes answers attIM_List_Def. It returns a
                                // ListAttribute built from its own type-name string, which is not
                                // the string given in the property's ListAttribute.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.attIM_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14340849))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attX_Attr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIM_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Also reached for ids whose remainder matches no branch.
            return null;
        }

        /// <summary>
        /// Answers class-level attribute requests with new instances that mirror the attributes
        /// declared on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attClassXmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attClass_XmlRoot:
                    // Mirrors the declared XmlRootAttribute: the same element name, an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupHyperV") {
                        Namespace = "",
                        IsNullable = false };
                case XmlManagedMsg.AttributeEnum.attIMWSDataContract:
                    // Returned for the data-contract request in place of the DataContractAttribute
                    // that is declared on the class.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
