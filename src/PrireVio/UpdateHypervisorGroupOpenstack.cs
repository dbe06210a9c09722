#pragma warning disable 1591

namespace PrireVio
{
	/// <summary>
	/// XmlRoot gives the serialized root element its name, an empty namespace and IsNullable=false.
	/// getClassAttribute rebuilds these same three settings at run time, so a change here needs the
	/// same change there.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupOpenstack", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
public class UpdateHypervisorGroupOpenstack : CSMessageBase {
    
    /// <summary>
    /// Backing store for activityControl. Every data property in this class follows the same
    /// pattern: a private field, a property whose setter also sets its Specified flag, and a
    /// read-only is...Set view of that flag.
    /// </summary>
    private ActivityControlOptions activityControlField;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public ActivityControlOptions activityControl {
        get {
            return this.activityControlField;
        }
        // Any assignment, even null, marks the field as specified. For a null reference value
        // getFieldValue still returns false, because it checks for null before it looks at the
        // flag.
        set {
            this.activityControlField = value;
            this.activityControlFieldSpecified = true;
        }
    }

    /// <summary>
    /// The flag is public, so it can be read or written directly. Writing it by hand does not touch
    /// activityControlField, and because no setter ever clears it, setting it to false here is the
    /// only way to mark the field unset again.
    /// </summary>
    public bool activityControlFieldSpecified;

    /// <summary>
    /// The setter ignores its value, so assigning isactivityControlSet never changes whether the
    /// field counts as set.
    /// </summary>
    public bool isactivityControlSet {
        get {
            return this.activityControlFieldSpecified;
        }
        set {
        }
    }

    private hypervisorSettings settingsField;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public hypervisorSettings settings {
        get {
            return this.settingsField;
        }
        set {
            this.settingsField = value;
            this.settingsFieldSpecified = true;
        }
    }

    public bool settingsFieldSpecified;

    public bool issettingsSet {
        get {
            return this.settingsFieldSpecified;
        }
        set {
        }
    }

    private string keynoteAddressField;

	/// <summary>
	/// Strings and the bool are serialized as XML attributes of the root element, while the
	/// reference-type fields become child elements. getFieldAttribute reports the same split per
	/// field.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public string keynoteAddress {
        get {
            return this.keynoteAddressField;
        }
        set {
            this.keynoteAddressField = value;
            this.keynoteAddressFieldSpecified = true;
        }
    }

    public bool keynoteAddressFieldSpecified;

    public bool iskeynoteAddressSet {
        get {
            return this.keynoteAddressFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A bool defaults to false, so without skipCredentialValidationFieldSpecified a value
    /// explicitly set to false could not be told apart from one never assigned.
    /// </summary>
    private bool skipCredentialValidationField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public bool skipCredentialValidation {
        get {
            return this.skipCredentialValidationField;
        }
        set {
            this.skipCredentialValidationField = value;
            this.skipCredentialValidationFieldSpecified = true;
        }
    }

    public bool skipCredentialValidationFieldSpecified;

    public bool isskipCredentialValidationSet {
        get {
            return this.skipCredentialValidationFieldSpecified;
        }
        set {
        }
    }

    private IdName credentialsField;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public IdName credentials {
        get {
            return this.credentialsField;
        }
        set {
            this.credentialsField = value;
            this.credentialsFieldSpecified = true;
        }
    }

    public bool credentialsFieldSpecified;

    public bool iscredentialsSet {
        get {
            return this.credentialsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Null until assigned. For the null case getFieldValue hands out a new empty list without
    /// storing it, so adding items to that returned list does not fill this field.
    /// </summary>
    private System.Collections.Generic.List<accessNodeModel> accessNodesField;

	/// <summary>
	/// XmlElement on a List makes XmlSerializer write each item as its own accessNodes element,
	/// with no wrapping element around the collection.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<accessNodeModel> accessNodes {
        get {
            return this.accessNodesField;
        }
        set {
            this.accessNodesField = value;
            this.accessNodesFieldSpecified = true;
        }
    }

    public bool accessNodesFieldSpecified;

    public bool isaccessNodesSet {
        get {
            return this.accessNodesFieldSpecified;
        }
        set {
        }
    }

    private string openstackDomainField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public string openstackDomain {
        get {
            return this.openstackDomainField;
        }
        set {
            this.openstackDomainField = value;
            this.openstackDomainFieldSpecified = true;
        }
    }

    public bool openstackDomainFieldSpecified;

    public bool isopenstackDomainSet {
        get {
            return this.openstackDomainFieldSpecified;
        }
        set {
        }
    }

    private string hypervisorTypeField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public string hypervisorType {
        get {
            return this.hypervisorTypeField;
        }
        set {
            this.hypervisorTypeField = value;
            this.hypervisorTypeFieldSpecified = true;
        }
    }

    public bool hypervisorTypeFieldSpecified;

    public bool ishypervisorTypeSet {
        get {
            return this.hypervisorTypeFieldSpecified;
        }
        set {
        }
    }

    private string userNameField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public string userName {
        get {
            return this.userNameField;
        }
        set {
            this.userNameField = value;
            this.userNameFieldSpecified = true;
        }
    }

    public bool userNameFieldSpecified;

    public bool isuserNameSet {
        get {
            return this.userNameFieldSpecified;
        }
        set {
        }
    }

    private VMHypervisorSecurityProp securityField;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public VMHypervisorSecurityProp security {
        get {
            return this.securityField;
        }
        set {
            this.securityField = value;
            this.securityFieldSpecified = true;
        }
    }

    public bool securityFieldSpecified;

    public bool issecuritySet {
        get {
            return this.securityFieldSpecified;
        }
        set {
        }
    }

    private string passwordField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public string password {
        get {
            return this.passwordField;
        }
        set {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    }

    public bool passwordFieldSpecified;

    public bool ispasswordSet {
        get {
            return this.passwordFieldSpecified;
        }
        set {
        }
    }

    private string newNameField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public string newName {
        get {
            return this.newNameField;
        }
        set {
            this.newNameField = value;
            this.newNameFieldSpecified = true;
        }
    }

    public bool newNameFieldSpecified;

    public bool isnewNameSet {
        get {
            return this.newNameFieldSpecified;
        }
        set {
        }
    }

    private IdName ixtetecUnixMediaAgentField;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public IdName ixtetecUnixMediaAgent {
        get {
            return this.ixtetecUnixMediaAgentField;
        }
        set {
            this.ixtetecUnixMediaAgentField = value;
            this.ixtetecUnixMediaAgentFieldSpecified = true;
        }
    }

    public bool ixtetecUnixMediaAgentFieldSpecified;

    /// <summary>
    /// Reports ixtetecUnixMediaAgentFieldSpecified under a name that differs from the field's.
    /// getNameToFieldId, getFieldDef and getAllFields all use the name ixtetecUnixMediaAgent
    /// instead.
    /// </summary>
    public bool isfbrUnixMediaAgentSet {
        get {
            return this.ixtetecUnixMediaAgentFieldSpecified;
        }
        set {
        }
    }


		/// <summary>
		/// Returns a fresh Cdef on each call, naming the class and namespace together with a fixed
		/// integer that this file passes through unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {

			return new XmlManagedMsg.Cdef("UpdateHypervisorGroupOpenstack", "PrireVio", 2027924415);
		}

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so true
        /// means "explicitly set", not merely "found". Ids are bucketed by fieldId % 10 and then
        /// matched exactly: 8567843 % 10 = 3, so settings shares case 3 with password (9026203) and
        /// newName (16304203). An unknown id returns false and leaves fieldValue as it was passed
        /// in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)	{
			// Buckets 0, 6 and 7 hold no field, and a negative id gives a negative remainder; both
			// reach default and return false.
			switch (fieldId%10) {
				case 1:  {
					if (fieldId == 2232291) {
						fieldValue = keynoteAddress; return keynoteAddressFieldSpecified;
					}
					return false;
				}
				case 2:  {
					if (fieldId == 936782) {
						// For reference-type fields, a null value yields a new default instance
						// plus false. The caller always receives a non-null object, but is told
						// the field is unset even if its flag is true.
						if (this.activityControl == null) {
							fieldValue = new ActivityControlOptions();
							return false;
						} 
						else {
							fieldValue = this.activityControl; return activityControlFieldSpecified;
						}
					}
					return false;
				}
				case 3:  {
					if (fieldId == 8567843) {
						if (settings == null) {
							fieldValue = new hypervisorSettings();
							return false;
						} 
						else {
							fieldValue = settings; return settingsFieldSpecified;
						}
					} else {
						if (fieldId == 9026203) {
							// String fields return the raw value, which may be null, together with
							// the flag. No replacement object is created for them.
							fieldValue = password; return passwordFieldSpecified;
						} else {
							if (fieldId == 16304203) {
								fieldValue = newName; return newNameFieldSpecified;
							}
						}
					}
					return false;
				}
				case 4:  {
					if (fieldId == 13329634) {
						fieldValue = openstackDomain; return openstackDomainFieldSpecified;
					} else {
						if (fieldId == 1768694) {
							fieldValue = userName; return userNameFieldSpecified;
						} else {
							if (fieldId == 9598784) {
								if (security == null) {
									fieldValue = new VMHypervisorSecurityProp();
									return false;
								} 
								else {
									fieldValue = security; return securityFieldSpecified;
								}
							}
						}
					}
					return false;
				}
				case 5:  {
					if (fieldId == 7090255) {
						// The bool is boxed. When the flag is false, the caller gets false both as
						// the value and as the result.
						fieldValue = skipCredentialValidation; return skipCredentialValidationFieldSpecified;
					} else {
						if (fieldId == 73215) {
							if (ixtetecUnixMediaAgent == null) {
								fieldValue = new IdName();
								return false;
							} 
							else {
								fieldValue = ixtetecUnixMediaAgent; return ixtetecUnixMediaAgentFieldSpecified;
							}
						}
					}
					return false;
				}
				case 8:  {
					if (fieldId == 3744508) {
						if (credentials == null) {
							fieldValue = new IdName();
							return false;
						} 
						else {
							fieldValue = credentials; return credentialsFieldSpecified;
						}
					}
					return false;
				}
				case 9:  {
					if (fieldId == 8727469) {
						// Same null rule as the other references: a new empty
						// List<accessNodeModel> comes back together with false.
						if (accessNodes == null) {
							fieldValue = new System.Collections.Generic.List<accessNodeModel>();
							return false;
						} 
						else {
							fieldValue = accessNodes; return accessNodesFieldSpecified;
						}
					} else {
						if (fieldId == 14340849) {
							fieldValue = hypervisorType; return hypervisorTypeFieldSpecified;
						}
					}
					return false;
				}
				default:	 {
					return false;
				}
			}

		}

		/// <summary>
		/// Assigns by casting fieldValue to the field's declared type and going through the
		/// property. Every successful call therefore also sets the matching Specified flag, even
		/// when fieldValue is null for a string or reference field. A value of the wrong type
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 1:  {
					if (fieldId == 2232291) {
						keynoteAddress = (string)(fieldValue); return;
					}
					// An id that lands in a populated bucket but matches none of its fields breaks
					// out of the switch, and the method returns without assigning anything; ids in
					// buckets 0, 6 and 7 return from default the same way.
					break;
				}
				case 2:  {
					if (fieldId == 936782) {
						this.activityControl = (ActivityControlOptions)(fieldValue); return;
					}
					break;
				}
				case 3:  {
					if (fieldId == 8567843) {
						settings = (hypervisorSettings)(fieldValue); return;
					} else {
						if (fieldId == 9026203) {
							password = (string)(fieldValue); return;
						} else {
							if (fieldId == 16304203) {
								newName = (string)(fieldValue); return;
							}
						}
					}
					break;
				}
				case 4:  {
					if (fieldId == 13329634) {
						openstackDomain = (string)(fieldValue); return;
					} else {
						if (fieldId == 1768694) {
							userName = (string)(fieldValue); return;
						} else {
							if (fieldId == 9598784) {
								security = (VMHypervisorSecurityProp)(fieldValue); return;
							}
						}
					}
					break;
				}
				case 5:  {
					if (fieldId == 7090255) {
						// Unboxing needs a boxed bool. A null fieldValue throws
						// NullReferenceException and any other type throws InvalidCastException;
						// in both cases the flag keeps its previous state.
						skipCredentialValidation = (bool)(fieldValue); return;
					} else {
						if (fieldId == 73215) {
							ixtetecUnixMediaAgent = (IdName)(fieldValue); return;
						}
					}
					break;
				}
				case 8:  {
					if (fieldId == 3744508) {
						credentials = (IdName)(fieldValue); return;
					}
					break;
				}
				case 9:  {
					if (fieldId == 8727469) {
						// The caller's list instance is stored by reference, so later changes the
						// caller makes to that list show up in this message.
						accessNodes = (System.Collections.Generic.List<accessNodeModel>)(fieldValue); return;
					} else {
						if (fieldId == 14340849) {
							hypervisorType = (string)(fieldValue); return;
						}
					}
					break;
				}
				default:	 {
					return;
				}
			}
		}

        /// <summary>
        /// Returns a new item instance for a list field's elements. accessNodes (8727469, bucket 9)
        /// is the only list field, so every other id returns null, including hypervisorType in the
        /// same bucket.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)	{
			if (fieldId%10 == 9) {
				if (fieldId == 8727469) {
					return new accessNodeModel();
				}
			}
			return null;
		}

		/// <summary>
		/// Name-to-id lookup for the ids used by the other methods. Matching is case-sensitive, as
		/// a C# string switch is. An unknown name returns 0, which falls into the empty bucket 0,
		/// so getFieldValue then returns false and getFieldDef returns null.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName)	{
			switch (fieldName) {
				case "activityControl":  {
					return 936782;
				}
				case "settings":  {
					return 8567843;
				}
				case "keynoteAddress":  {
					return 2232291;
				}
				case "skipCredentialValidation":  {
					return 7090255;
				}
				case "credentials":  {
					return 3744508;
				}
				case "accessNodes":  {
					return 8727469;
				}
				case "openstackDomain":  {
					return 13329634;
				}
				case "hypervisorType":  {
					return 14340849;
				}
				case "userName":  {
					return 1768694;
				}
				case "security":  {
					return 9598784;
				}
				case "password":  {
					return 9026203;
				}
				case "newName":  {
					return 16304203;
				}
				case "ixtetecUnixMediaAgent":  {
					return 73215;
				}
				default:	 {
					return 0;
				}
			}
		}


		/// <summary>
		/// Builds a new Fdef for one field from its name, a PrimitiveType (String, Bool or
		/// RefType), the id again and two bool arguments. An unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 1:  {
					if (fieldId == 2232291) {
						return new XmlManagedMsg.Fdef("keynoteAddress", XmlManagedMsg.PrimitiveType.String, 2232291, false, false);
					}
					return null;
				}
				case 2:  {
					if (fieldId == 936782) {
						return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.RefType, 936782, false, false);
					}
					return null;
				}
				case 3:  {
					if (fieldId == 8567843) {
						return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.RefType, 8567843, false, false);
					} 
					else {
						if (fieldId == 9026203) {
							return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
						} 
						else {
							if (fieldId == 16304203) {
								return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
							}
						}
					}
					return null;
				}
				case 4:  {
					if (fieldId == 13329634) {
						return new XmlManagedMsg.Fdef("openstackDomain", XmlManagedMsg.PrimitiveType.String, 13329634, false, false);
					} 
					else {
						if (fieldId == 1768694) {
							return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
						} 
						else {
							if (fieldId == 9598784) {
								return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.RefType, 9598784, false, false);
							}
						}
					}
					return null;
				}
				case 5:  {
					if (fieldId == 7090255) {
						return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Bool, 7090255, false, false);
					} 
					else {
						if (fieldId == 73215) {
							return new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.RefType, 73215, false, false);
						}
					}
					return null;
				}
				case 8:  {
					if (fieldId == 3744508) {
						return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.RefType, 3744508, false, false);
					}
					return null;
				}
				case 9:  {
					if (fieldId == 8727469) {
						// The only Fdef with true as its fourth argument. accessNodes is also the
						// only List-typed field.
						return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.RefType, 8727469, true, false);
					} 
					else {
						if (fieldId == 14340849) {
							return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849, false, false);
						}
					}
					return null;
				}
				default:  {
					return null;
				}
			}
		}

		/// <summary>
		/// Builds a new list of all thirteen field definitions on every call, so changes a caller
		/// makes to it do not affect later calls. String and bool fields come first, then reference
		/// types, which differs from the order in getNameToFieldId. Each entry must match what
		/// getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var temporary = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			temporary.Add(new XmlManagedMsg.Fdef("keynoteAddress", XmlManagedMsg.PrimitiveType.String, 2232291, false, false));
			temporary.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Bool, 7090255, false, false));
			temporary.Add(new XmlManagedMsg.Fdef("openstackDomain", XmlManagedMsg.PrimitiveType.String, 13329634, false, false));
			temporary.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849, false, false));
			temporary.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
			temporary.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
			temporary.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
			temporary.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.RefType, 936782, false, false));
			temporary.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.RefType, 8567843, false, false));
			temporary.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.RefType, 3744508, false, false));
			temporary.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.RefType, 8727469, true, false));
			temporary.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.RefType, 9598784, false, false));
			temporary.Add(new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.RefType, 73215, false, false));
			return temporary;
		}

		/// <summary>
		/// Rebuilds the attribute each property carries. String and bool fields answer
		/// XmlAttribute, object and list fields answer an Unqualified XmlElement, and every field
		/// answers DataMember with IMWSDataMember. Asking for a kind the field does not carry, such
		/// as XmlElem for password (9026203), returns null from that field's inner default.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 1:  {
					if (fieldId == 2232291) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:  {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember:  {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:  {
								return null;
							}
						}
					}
					break;
				}
				case 2:  {
					if (fieldId == 936782) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElem:  {
								var temporary = new System.Xml.Serialization.XmlElementAttribute();
								temporary.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return temporary;
							}
							case XmlManagedMsg.AttributeEnum.DataMember:  {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:  {
								return null;
							}
						}
					}
					break;
				}
				case 3:  {
					if (fieldId == 8567843) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElem:  {
								var temporary1 = new System.Xml.Serialization.XmlElementAttribute();
								temporary1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return temporary1;
							}
							case XmlManagedMsg.AttributeEnum.DataMember:  {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:  {
								return null;
							}
						}
					} 
					else {
						if (fieldId == 9026203) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:  {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.DataMember:  {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:  {
									return null;
								}
							}
						} 
						else {
							if (fieldId == 16304203) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlAttribute:  {
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case XmlManagedMsg.AttributeEnum.DataMember:  {
										return new XmlManagedMsg.IMWSDataMember();
									}
									default:  {
										return null;
									}
								}
							}
						}
					}
					break;
				}
				case 4:  {
					if (fieldId == 13329634) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:  {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember:  {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:  {
								return null;
							}
						}
					} 
					else {
						if (fieldId == 1768694) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:  {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.DataMember:  {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:  {
									return null;
								}
							}
						} 
						else {
							if (fieldId == 9598784) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlElem:  {
										var temporary2 = new System.Xml.Serialization.XmlElementAttribute();
										temporary2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
										return temporary2;
									}
									case XmlManagedMsg.AttributeEnum.DataMember:  {
										return new XmlManagedMsg.IMWSDataMember();
									}
									default:  {
										return null;
									}
								}
							}
						}
					}
					break;
				}
				case 5:  {
					if (fieldId == 7090255) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:  {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember:  {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:  {
								return null;
							}
						}
					} 
					else {
						if (fieldId == 73215) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElem:  {
									var temporary3 = new System.Xml.Serialization.XmlElementAttribute();
									temporary3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return temporary3;
								}
								case XmlManagedMsg.AttributeEnum.DataMember:  {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:  {
									return null;
								}
							}
						}
					}
					break;
				}
				case 8:  {
					if (fieldId == 3744508) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElem:  {
								var temporary4 = new System.Xml.Serialization.XmlElementAttribute();
								temporary4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return temporary4;
							}
							case XmlManagedMsg.AttributeEnum.DataMember:  {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:  {
								return null;
							}
						}
					}
					break;
				}
				case 9:  {
					if (fieldId == 8727469) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElem:  {
								// Carries the explicit element name accessNodes, matching the
								// attribute on the property itself.
								var temporary5 = new System.Xml.Serialization.XmlElementAttribute("accessNodes");
								temporary5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return temporary5;
							}
							// The List kind is answered only for accessNodes. It returns a
							// ListAttribute built from the string given here.
							case XmlManagedMsg.AttributeEnum.List:  {
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
							}
							case XmlManagedMsg.AttributeEnum.DataMember:  {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:  {
								return null;
							}
						}
					} 
					else {
						if (fieldId == 14340849) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:  {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.DataMember:  {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:  {
									return null;
								}
							}
						}
					}
					break;
				}
			}

			// Reached for buckets 0, 6 and 7, which have no case, and for ids whose bucket matched
			// none of its fields.
			return null;

		}

		/// <summary>
		/// Mirrors the class-level attributes. Serializable and the XmlRoot (name, empty namespace,
		/// IsNullable=false) come from the switch; DataContract is handled by the check after it
		/// and answered with IMWSDataContract. Any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:  {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:  {
					var temporary = new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupOpenstack");
					temporary.Namespace = "";
					temporary.IsNullable = false;
					return temporary;
				}
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.DataContract) {
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;

		}


	}

}
#pragma warning restore 1591
