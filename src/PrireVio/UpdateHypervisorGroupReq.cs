/*
 * Carries the optional parts of a hypervisor group update as a CSMessageBase message: activity
 * control, settings, security, a new name, a skip-credential-validation flag, credentials, a list
 * of access nodes and the ixtetecUnixMediaAgent reference. newName and skipCredentialValidation
 * map to XML attributes, and the other six map to unqualified elements under the
 * CVModels_UpdateHypervisorGroupReq root. Each property setter raises a public Specified flag. The
 * ID-based overrides let callers read, write and describe fields without the property names. They
 * switch on the ID's last digit, then tell apart IDs that share a digit, so case 3 and case 5 each
 * hold two fields. getElementInstance supplies new elements for the accessNodes list.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{

	[Serializable]
	[XmlRoot("CVModels_UpdateHypervisorGroupReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class UpdateHypervisorGroupReq : CSMessageBase
	{

		/// <summary>
		/// Stays null until it is assigned. getFieldValue reports a null object field as absent and
		/// substitutes a new empty instance.
		/// </summary>
		private ActivityControlOptions activityControlField;

		/// <summary>
		/// Each Specified flag here is raised only by its property setter, even for a null value.
		/// Nothing in this class lowers one.
		/// </summary>
		public bool activityControlFieldSpecified;

		private hypervisorSettings settingsField;

		public bool settingsFieldSpecified;

		private VMHypervisorSecurityProp securityField;

		public bool securityFieldSpecified;

		private string newNameField;

		public bool newNameFieldSpecified;

		private bool skipCredentialValidationField;

		public bool skipCredentialValidationFieldSpecified;

		private IdName credentialsField;

		public bool credentialsFieldSpecified;

		/// <summary>
		/// A list reference, not a copy. The setter stores whatever list it is given, so later
		/// changes to that list show through this message.
		/// </summary>
		private List<accessNodeModel> accessNodesField;

		public bool accessNodesFieldSpecified;

		private IdName ixtetecUnixMediaAgentField;

		public bool ixtetecUnixMediaAgentFieldSpecified;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public ActivityControlOptions activityControl {
			get {
				return this.activityControlField;
			}
			set {
				this.activityControlField = value;
				activityControlFieldSpecified = true;
			}
		}

		/// <summary>
		/// Like every is*Set property in this class, the setter is empty, so assigning to it does
		/// nothing.
		/// </summary>
		public System.Boolean isactivityControlSet {
			get {
				return this.activityControlFieldSpecified;
			}
			set {
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public hypervisorSettings settings {
			get {
				return this.settingsField;
			}
			set {
				this.settingsField = value;
				settingsFieldSpecified = true;
			}
		}

		public System.Boolean issettingsSet {
			get {
				return this.settingsFieldSpecified;
			}
			set {
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public VMHypervisorSecurityProp security {
			get {
				return this.securityField;
			}
			set {
				this.securityField = value;
				securityFieldSpecified = true;
			}
		}

		public System.Boolean issecuritySet {
			get {
				return this.securityFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// newName and skipCredentialValidation are the only fields declared with XmlAttribute. All
		/// the other fields are elements.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public System.String newName {
			get {
				return this.newNameField;
			}
			set {
				// Assigning null marks newName as specified. getFieldValue then returns true with
				// a null value, because strings get no null substitution.
				this.newNameField = value;
				newNameFieldSpecified = true;
			}
		}

		public System.Boolean isnewNameSet {
			get {
				return this.newNameFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[DataMember]
		public System.Boolean skipCredentialValidation {
			get {
				return this.skipCredentialValidationField;
			}
			set {
				this.skipCredentialValidationField = value;
				skipCredentialValidationFieldSpecified = true;
			}
		}

		public System.Boolean isskipCredentialValidationSet {
			get {
				return this.skipCredentialValidationFieldSpecified;
			}
			set {
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName credentials {
			get {
				return this.credentialsField;
			}
			set {
				this.credentialsField = value;
				credentialsFieldSpecified = true;
			}
		}

		public System.Boolean iscredentialsSet {
			get {
				return this.credentialsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Declares PrireVio.accessNodeModel as the list's element type. getFieldAttribute reports
		/// a different string for the same list.
		/// </summary>
		[XmlElement("accessNodes", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
		[DataMember]
		public List<accessNodeModel> accessNodes {
			get {
				return this.accessNodesField;
			}
			set {
				// Assigning null sets the flag, but getFieldValue still answers false and hands
				// back a new empty list.
				this.accessNodesField = value;
				accessNodesFieldSpecified = true;
			}
		}

		public System.Boolean isaccessNodesSet {
			get {
				return this.accessNodesFieldSpecified;
			}
			set {
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName ixtetecUnixMediaAgent {
			get {
				return this.ixtetecUnixMediaAgentField;
			}
			set {
				this.ixtetecUnixMediaAgentField = value;
				ixtetecUnixMediaAgentFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports ixtetecUnixMediaAgentFieldSpecified even though its own name differs.
		/// getNameToFieldId knows the field only as ixtetecUnixMediaAgent.
		/// </summary>
		public System.Boolean isfbrUnixMediaAgentSet {
			get {
				return this.ixtetecUnixMediaAgentFieldSpecified;
			}
			set {
			}
		}
		
		 public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateHypervisorGroupReq", "PrireVio", 2026286751);
        }
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // The last digit narrows the search and the full ID decides. For example, 16304203 %
            // 10 is 3, so that ID reaches case 3, fails the settings test against 8567843 and
            // matches newName.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 936782)
                    {
                        // Every object or list field checks for null before returning its flag. A
                        // null value therefore yields a fresh default instance and false, even if
                        // the flag is true.
                        if (this.activityControl == null)
                        {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8567843)
                    {
                        if (this.settings == null)
                        {
                            fieldValue = new hypervisorSettings();
                            return false;
                        }
                        fieldValue = this.settings;
                        return this.settingsFieldSpecified;
                    }
                    else if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        if (this.security == null)
                        {
                            fieldValue = new VMHypervisorSecurityProp();
                            return false;
                        }
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    }
                    break;
                case 5:
                    // 7090255 and 73215 both end in 5, so the full comparison picks
                    // skipCredentialValidation or ixtetecUnixMediaAgent.
                    if (fieldId == 7090255)
                    {
                        // An unset bool gives false as its value and false as the result. Only the
                        // result tells unset from an explicit false.
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    else if (fieldId == 73215)
                    {
                        if (this.ixtetecUnixMediaAgent == null)
                        {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.ixtetecUnixMediaAgent;
                        return this.ixtetecUnixMediaAgentFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        if (this.credentials == null)
                        {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        // The substituted empty list is new on each call and is not stored. Adding
                        // to it does not change accessNodes.
                        if (this.accessNodes == null)
                        {
                            fieldValue = new List<PrireVio.accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    break;
            }
            // Reached by unknown IDs, including the 0 that getNameToFieldId returns for unknown
            // names. fieldValue stays as the caller passed it.
            return false;
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // Uses the same digit-then-ID dispatch as getFieldValue. An unmatched ID changes
            // nothing and raises no flag.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 936782)
                    {
                        this.activityControl = ((PrireVio.ActivityControlOptions)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 8567843)
                    {
                        this.settings = ((PrireVio.hypervisorSettings)(fieldValue));
                    }
                    else if (fieldId == 16304203)
                    {
                        this.newName = ((System.String)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        this.security = ((PrireVio.VMHypervisorSecurityProp)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        // Unboxing throws when fieldValue is null or is not a bool. The other
                        // branches accept null, because they cast to reference types.
                        this.skipCredentialValidation = ((bool)(fieldValue));
                    }
                    else if (fieldId == 73215)
                    {
                        this.ixtetecUnixMediaAgent = ((PrireVio.IdName)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        this.credentials = ((PrireVio.IdName)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        // The list is stored by reference without copying. A list of a different
                        // element type throws InvalidCastException.
                        this.accessNodes = ((List<PrireVio.accessNodeModel>)(fieldValue));
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // accessNodes is the only list field, so it is the only ID that produces an element.
            // Every other ID yields null.
            switch (fieldId % 10)
            {
                case 9:
                if (fieldId == 8727469)
                {
                    // Each call returns a new, unattached accessNodeModel. The caller must add it
                    // to accessNodes for it to take effect.
                    return new PrireVio.accessNodeModel();
                }
                break;
            }
            return null;
        }

        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "activityControl":
                    return 936782;
                case "settings":
                    return 8567843;
                case "security":
                    return 9598784;
                case "newName":
                    return 16304203;
                case "skipCredentialValidation":
                    return 7090255;
                case "credentials":
                    return 3744508;
                case "accessNodes":
                    return 8727469;
                case "ixtetecUnixMediaAgent":
                    return 73215;
                default:
                    // Matching is exact and case-sensitive. Any unknown name gives 0, which ends
                    // in 0, matches no case elsewhere and so is treated as unknown.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 936782)
                    {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Object, 936782, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8567843)
                    {
                        return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.Object, 8567843, false, false);
                    }
                    else if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Object, 9598784, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Boolean, 7090255, false, false);
                    }
                    else if (fieldId == 73215)
                    {
                        return new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.Object, 73215, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, 3744508, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        // The fourth argument is true only for accessNodes, the one List-typed
                        // member, both here and in getAllFields.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Object, 8727469, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call. The two attribute fields come first and the element
            // fields follow, an order that differs from the declaration order. The IDs must agree
            // with getFieldDef.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false),
                new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Boolean, 7090255, false, false),
                new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Object, 936782, false, false),
                new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.Object, 8567843, false, false),
                new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Object, 9598784, false, false),
                new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, 3744508, false, false),
                new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Object, 8727469, true, false),
                new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.Object, 73215, false, false)
            };
        }

        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only the attribute kinds each property declares. Any other kind for a known
            // field leaves the inner switch and ends at the final null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 936782)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8567843)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 16304203)
                    {
                        // newName is an attribute, so it answers XmlAttribute rather than
                        // XmlElement, even though it shares case 3 with the element field
                        // settings.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 73215)
                    {
                        // Shares digit 5 with skipCredentialValidation but is an element, so it
                        // answers XmlElement.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // accessNodes is the only field whose XmlElementAttribute carries
                                // an explicit name, matching the name on its property.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // The type name here is in CVModelsMsg, whereas the ListAttribute on
                            // the property names PrireVio. Code that reads the list
                            // type through this method gets a different string than code that
                            // reads it through reflection.
                            case AttributeEnum.xmllist:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupReq"){Namespace = "",IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
