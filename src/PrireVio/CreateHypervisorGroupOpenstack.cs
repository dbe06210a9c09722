/*
 * Holds the request message that creates an OpenStack hypervisor group and exposes its nineteen
 * values both as ordinary properties and through numeric field ids that the CSMessageBase
 * overrides answer. Each value has a private backing field and a public "Specified" flag. Any
 * write through the property sets the flag, so callers can tell a value that was given from one
 * left at its default. The overrides form one lookup table. getNameToFieldId turns a name into an
 * id, and getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute all
 * branch on that id. getAllFields and getClassDef describe the whole message, and
 * getClassAttribute returns the class-level attributes as objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;

namespace PrireVio
{
	/// <summary>
	/// XmlSerializer writes the root element as TorlaTia_CreateHypervisorGroupOpenstack with an
	/// empty namespace, and IsNullable=false means a null instance produces no xsi:nil root.
	/// getClassAttribute hands out matching attribute objects, so changing the root name here means
	/// changing it there too.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateHypervisorGroupOpenstack", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContract]
	public class CreateHypervisorGroupOpenstack : CSMessageBase
	{
		
		/// <summary>
		/// Each private value field here is paired with the public bool declared right after it.
		/// The flag starts false and turns true on any assignment through the property, including
		/// assigning null, an empty string or false. getFieldValue returns that flag rather than
		/// testing the value.
		/// </summary>
		private string keynoteAddressField;
		/// <summary>
		/// The flag is a public field, so code can clear it directly to mark keynoteAddress as
		/// unset again. The stored string stays as it was, but getFieldValue then reports the field
		/// as absent.
		/// </summary>
		public bool keynoteAddressFieldSpecified;
		/// <summary>
		/// A bool defaults to false, so skipCredentialValidationFieldSpecified is the only way to
		/// tell an explicit false from a value never assigned. The same holds for the other bool
		/// fields in this class.
		/// </summary>
		private bool skipCredentialValidationField;
		public bool skipCredentialValidationFieldSpecified;
		/// <summary>
		/// When this is null, getFieldValue reports a new empty EtcdProtectionItem and false, even
		/// if the flag below is true.
		/// </summary>
		private EtcdProtectionItem etcdProtectionField;
		public bool etcdProtectionFieldSpecified;
		/// <summary>
		/// When this is null, getFieldValue reports a new IdName and false rather than a null
		/// reference.
		/// </summary>
		private IdName credentialsField;
		public bool credentialsFieldSpecified;
		/// <summary>
		/// A null list is reported by getFieldValue as a new empty list with false.
		/// getElementInstance builds the accessNodeModel items that go into it.
		/// </summary>
		private List<accessNodeModel> accessNodesField;
		public bool accessNodesFieldSpecified;
		private string openstackDomainField;
		public bool openstackDomainFieldSpecified;
		private bool useHostedInfrastructureField;
		public bool useHostedInfrastructureFieldSpecified;
		private string cloudEnvironmentTypeField;
		public bool cloudEnvironmentTypeFieldSpecified;
		private string hypervisorTypeField;
		public bool hypervisorTypeFieldSpecified;
		private string userNameField;
		public bool userNameFieldSpecified;
		/// <summary>
		/// This follows the same null rule as credentialsField: getFieldValue gives a fresh IdName
		/// and false when it is null.
		/// </summary>
		private IdName planEntityField;
		public bool planEntityFieldSpecified;
		/// <summary>
		/// This follows the same list rule as accessNodesField. The items are resourceTag objects,
		/// which getElementInstance creates for id 13107640.
		/// </summary>
		private List<resourceTag> scaleProfileTagsField;
		public bool scaleProfileTagsFieldSpecified;
		private bool forceAccessNodeRegionField;
		public bool forceAccessNodeRegionFieldSpecified;
		private bool enableCloudConfigProtectionField;
		public bool enableCloudConfigProtectionFieldSpecified;
		/// <summary>
		/// The string is kept and returned exactly as assigned. This class applies no
		/// transformation to it, and it is serialized as an XML attribute like the other strings.
		/// </summary>
		private string passwordField;
		public bool passwordFieldSpecified;
		private bool isElasticComputeOnTenantInfraField;
		public bool isElasticComputeOnTenantInfraFieldSpecified;
		private string nameField;
		public bool nameFieldSpecified;
		/// <summary>
		/// This follows the same null rule as the other IdName fields: getFieldValue gives a fresh
		/// IdName and false when it is null.
		/// </summary>
		private IdName workloadRegionField;
		public bool workloadRegionFieldSpecified;
		private string workloadTypeField;
		public bool workloadTypeFieldSpecified;

		/// <summary>
		/// Because of XmlAttribute, XmlSerializer writes this string as an attribute of the root
		/// element and omits it when the value is null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string keynoteAddress
		{
			get
			{
				return this.keynoteAddressField;
			}
			// The setter is the only code path in this class that sets a flag to true. Assigning
			// directly to keynoteAddressField would bypass it.
			set
			{
				this.keynoteAddressField = value;
				// The flag is set without looking at the value, so `keynoteAddress = null` still
				// counts as specified. getFieldValue then returns null with true.
				this.keynoteAddressFieldSpecified = true;
			}
		}
	    /// <summary>
	    /// The getter reflects the public flag. The empty setter throws away whatever is assigned,
	    /// so writing true or false here never changes whether the field counts as set.
	    /// </summary>
	    public bool iskeynoteAddressSet {get { return this.keynoteAddressFieldSpecified;}
		                                      set { }}
		
		/// <summary>
		/// XmlSerializer writes this bool as an attribute with the text "true" or "false".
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
	    /// <summary>
	    /// The setter accepts and drops the value. Only the skipCredentialValidation setter, or a
	    /// direct write to the public flag, changes what this reports.
	    /// </summary>
	    public bool isskipCredentialValidationSet {get { return this.skipCredentialValidationFieldSpecified;}
		                                      set { }}
		
		/// <summary>
		/// Form Unqualified makes the child element carry no namespace prefix, which fits the
		/// root's empty namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public EtcdProtectionItem etcdProtection
		{
			get
			{
				return this.etcdProtectionField;
			}
			set
			{
				this.etcdProtectionField = value;
				this.etcdProtectionFieldSpecified = true;
			}
		}
	    public bool isetcdProtectionSet {get { return this.etcdProtectionFieldSpecified;}
		                                      set { }}
		
		/// <summary>
		/// This is a nested IdName element. getFieldDef classifies it as TypeComplex, not as a
		/// primitive.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
	    public bool iscredentialsSet {get { return this.credentialsFieldSpecified;}
		                                      set { }}
		
		/// <summary>
		/// An XmlElement attribute on a List makes XmlSerializer write one accessNodes element per
		/// item, with no wrapping element. ListAttribute names the item type for the message
		/// framework.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
		[DataMember]
		public List<accessNodeModel> accessNodes
		{
			get
			{
				return this.accessNodesField;
			}
			set
			{
				// The caller's list reference is stored as it is. Items added to that list
				// afterwards show up through this property and in getFieldValue.
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}
	    public bool isaccessNodesSet {get { return this.accessNodesFieldSpecified;}
		                                      set { }}
		
		/// <summary>
		/// This is serialized as an attribute. No format check is made on the domain text here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string openstackDomain
		{
			get
			{
				return this.openstackDomainField;
			}
			set
			{
				this.openstackDomainField = value;
				this.openstackDomainFieldSpecified = true;
			}
		}
	    public bool isopenstackDomainSet {get { return this.openstackDomainFieldSpecified;}
		                                      set { }}
		
		/// <summary>
		/// This is a bool attribute. As with every bool here, it reads false until assigned, and
		/// the flag distinguishes that default from an explicit false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool useHostedInfrastructure
		{
			get
			{
				return this.useHostedInfrastructureField;
			}
			set
			{
				this.useHostedInfrastructureField = value;
				this.useHostedInfrastructureFieldSpecified = true;
			}
		}
	    public bool isuseHostedInfrastructureSet {get { return this.useHostedInfrastructureFieldSpecified;}
		                                      set { }}
		
		/// <summary>
		/// This is free text. Nothing in this class limits which environment type strings are
		/// accepted.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string cloudEnvironmentType
		{
			get
			{
				return this.cloudEnvironmentTypeField;
			}
			set
			{
				this.cloudEnvironmentTypeField = value;
				this.cloudEnvironmentTypeFieldSpecified = true;
			}
		}
	    public bool iscloudEnvironmentTypeSet {get { return this.cloudEnvironmentTypeFieldSpecified;}
		                                      set { }}
		
		/// <summary>
		/// This is free text, with no validation here, like cloudEnvironmentType.
		/// </summary>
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
	    public bool ishypervisorTypeSet {get { return this.hypervisorTypeFieldSpecified;}
		                                      set { }}
		
		/// <summary>
		/// This is sent as an attribute together with password. This class has no link between the
		/// two: either can be specified without the other.
		/// </summary>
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
	    public bool isuserNameSet {get { return this.userNameFieldSpecified;}
		                                      set { }}
		
		/// <summary>
		/// A null value, whether assigned or left at the default, makes getFieldValue report an
		/// empty IdName and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName planEntity
		{
			get
			{
				return this.planEntityField;
			}
			set
			{
				this.planEntityField = value;
				this.planEntityFieldSpecified = true;
			}
		}
	    public bool isplanEntitySet {get { return this.planEntityFieldSpecified;}
		                                      set { }}
		
		/// <summary>
		/// This is flattened like accessNodes: each resourceTag becomes a scaleProfileTags element
		/// directly under the root.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.resourceTag")]
		[DataMember]
		public List<resourceTag> scaleProfileTags
		{
			get
			{
				return this.scaleProfileTagsField;
			}
			set
			{
				this.scaleProfileTagsField = value;
				this.scaleProfileTagsFieldSpecified = true;
			}
		}
	    public bool isscaleProfileTagsSet {get { return this.scaleProfileTagsFieldSpecified;}
		                                      set { }}
		
		/// <summary>
		/// This is a bool attribute, paired with a public flag in the same way as the others.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool forceAccessNodeRegion
		{
			get
			{
				return this.forceAccessNodeRegionField;
			}
			set
			{
				this.forceAccessNodeRegionField = value;
				this.forceAccessNodeRegionFieldSpecified = true;
			}
		}
	    public bool isforceAccessNodeRegionSet {get { return this.forceAccessNodeRegionFieldSpecified;}
		                                      set { }}
		
		/// <summary>
		/// This is a bool attribute. Its field id 4174413 ends in 3, so every id switch finds it
		/// under case 3, next to password.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool enableCloudConfigProtection
		{
			get
			{
				return this.enableCloudConfigProtectionField;
			}
			set
			{
				this.enableCloudConfigProtectionField = value;
				this.enableCloudConfigProtectionFieldSpecified = true;
			}
		}
	    public bool isenableCloudConfigProtectionSet {get { return this.enableCloudConfigProtectionFieldSpecified;}
		                                      set { }}
		
		/// <summary>
		/// This is an ordinary string attribute, stored and returned as given. Like the other
		/// strings, assigning null still marks it specified.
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
	    public bool ispasswordSet {get { return this.passwordFieldSpecified;}
		                                      set { }}
		
		/// <summary>
		/// The property name already starts with "is", so its flag accessor below ends up as
		/// isisElasticComputeOnTenantInfraSet.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool isElasticComputeOnTenantInfra
		{
			get
			{
				return this.isElasticComputeOnTenantInfraField;
			}
			set
			{
				this.isElasticComputeOnTenantInfraField = value;
				this.isElasticComputeOnTenantInfraFieldSpecified = true;
			}
		}
	    /// <summary>
	    /// The name is the usual "is" + property + "Set" pattern applied to a property already
	    /// named is…. Like the others, it discards writes.
	    /// </summary>
	    public bool isisElasticComputeOnTenantInfraSet {get { return this.isElasticComputeOnTenantInfraFieldSpecified;}
		                                      set { }}
		
		/// <summary>
		/// This is sent as an attribute. Its id 3373707 shares case 7 with three other fields in
		/// every id switch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
	    public bool isnameSet {get { return this.nameFieldSpecified;}
		                                      set { }}
		
		/// <summary>
		/// This is a nested IdName element. getFieldValue substitutes an empty IdName with false
		/// when it is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName workloadRegion
		{
			get
			{
				return this.workloadRegionField;
			}
			set
			{
				this.workloadRegionField = value;
				this.workloadRegionFieldSpecified = true;
			}
		}
	    public bool isworkloadRegionSet {get { return this.workloadRegionFieldSpecified;}
		                                      set { }}
		
		/// <summary>
		/// This is a string attribute. Its id 920401 is the third of three fields checked under
		/// case 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string workloadType
		{
			get
			{
				return this.workloadTypeField;
			}
			set
			{
				this.workloadTypeField = value;
				this.workloadTypeFieldSpecified = true;
			}
		}
	    public bool isworkloadTypeSet {get { return this.workloadTypeFieldSpecified;}
		                                      set { }}

		/// <summary>
		/// The descriptor is built fresh on each call from the class name, the namespace string and
		/// a fixed number, which is passed on as it stands.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		      {
		          return new XmlManagedMsg.Cdef("CreateHypervisorGroupOpenstack", "PrireVio", 2016176882);
		      }

		      /// <summary>
		      /// The value is returned through the ref parameter and presence as the result. For
		      /// example, getFieldValue(3373707, ref v) sets v to name and returns
		      /// nameFieldSpecified. An unknown id leaves v untouched and returns false.
		      /// </summary>
		      public override bool getFieldValue(int fieldId, ref object fieldValue)
		      {
		          // Splitting by the last decimal digit first narrows each lookup to a few
		          // comparisons. 3209547 % 10 is 7, so only the four case-7 ids are tested. A
		          // negative id gives a negative remainder, matches no case and falls through to
		          // false.
		          switch (fieldId % 10)
		          {
		              case 1:
		                  // Within a case, each id is compared exactly. An id that only shares the
		                  // last digit, such as 11, reaches case 1, matches nothing and breaks
		                  // out.
		                  if (fieldId == 2232291)
		                  {
		                      fieldValue = this.keynoteAddress;
		                      return this.keynoteAddressFieldSpecified;
		                  }
		                  if (fieldId == 13923621)
		                  {
		                      // The bool is boxed into fieldValue, so the caller gets an object
		                      // that unboxes back to bool.
		                      fieldValue = this.forceAccessNodeRegion;
		                      return this.forceAccessNodeRegionFieldSpecified;
		                  }
		                  if (fieldId == 920401)
		                  {
		                      fieldValue = this.workloadType;
		                      return this.workloadTypeFieldSpecified;
		                  }
		                  break;
		              case 3:
		                  if (fieldId == 4174413)
		                  {
		                      fieldValue = this.enableCloudConfigProtection;
		                      return this.enableCloudConfigProtectionFieldSpecified;
		                  }
		                  if (fieldId == 9026203)
		                  {
		                      fieldValue = this.password;
		                      return this.passwordFieldSpecified;
		                  }
		                  break;
		              case 4:
		                  if (fieldId == 13329634)
		                  {
		                      fieldValue = this.openstackDomain;
		                      return this.openstackDomainFieldSpecified;
		                  }
		                  if (fieldId == 1309944)
		                  {
		                      fieldValue = this.cloudEnvironmentType;
		                      return this.cloudEnvironmentTypeFieldSpecified;
		                  }
		                  if (fieldId == 1768694)
		                  {
		                      fieldValue = this.userName;
		                      return this.userNameFieldSpecified;
		                  }
		                  break;
		              case 5:
		                  if (fieldId == 7090255)
		                  {
		                      fieldValue = this.skipCredentialValidation;
		                      return this.skipCredentialValidationFieldSpecified;
		                  }
		                  if (fieldId == 5061705)
		                  {
		                      // This null check comes before the flag. A caller that assigned
		                      // etcdProtection = null (flag true) still gets false here, together
		                      // with a usable empty object instead of null.
		                      if (this.etcdProtection == null)
		                      {
		                          fieldValue = new EtcdProtectionItem();
		                          // Returning false tells the caller to treat the placeholder
		                          // object as absent. The placeholder is not stored back into the
		                          // field.
		                          return false;
		                      }
		                      fieldValue = this.etcdProtection;
		                      return this.etcdProtectionFieldSpecified;
		                  }
		                  break;
		              case 6:
		                  if (fieldId == 4364396)
		                  {
		                      if (this.planEntity == null)
		                      {
		                          // This is the same placeholder rule for planEntity: a fresh
		                          // IdName each call, never cached in the field.
		                          fieldValue = new IdName();
		                          return false;
		                      }
		                      // This is reached only with a non-null planEntity. The result then
		                      // depends only on the flag, which a direct write to planEntityField
		                      // would not have set.
		                      fieldValue = this.planEntity;
		                      return this.planEntityFieldSpecified;
		                  }
		                  break;
		              case 7:
		                  if (fieldId == 14316017)
		                  {
		                      fieldValue = this.useHostedInfrastructure;
		                      return this.useHostedInfrastructureFieldSpecified;
		                  }
		                  if (fieldId == 8966107)
		                  {
		                      fieldValue = this.isElasticComputeOnTenantInfra;
		                      return this.isElasticComputeOnTenantInfraFieldSpecified;
		                  }
		                  if (fieldId == 3373707)
		                  {
		                      fieldValue = this.name;
		                      return this.nameFieldSpecified;
		                  }
		                  if (fieldId == 3209547)
		                  {
		                      if (this.workloadRegion == null)
		                      {
		                          // This is the same placeholder rule for workloadRegion, so
		                          // callers never receive null for this complex field.
		                          fieldValue = new IdName();
		                          return false;
		                      }
		                      fieldValue = this.workloadRegion;
		                      return this.workloadRegionFieldSpecified;
		                  }
		                  break;
		              case 8:
		                  if (fieldId == 3744508)
		                  {
		                      if (this.credentials == null)
		                      {
		                          // This is the same placeholder rule for credentials.
		                          fieldValue = new IdName();
		                          return false;
		                      }
		                      fieldValue = this.credentials;
		                      return this.credentialsFieldSpecified;
		                  }
		                  break;
		              case 9:
		                  if (fieldId == 8727469)
		                  {
		                      if (this.accessNodes == null)
		                      {
		                        // The empty list is new on each call, so adding items to it does
		                        // not change accessNodes.
		                        fieldValue = new List<accessNodeModel>();
		                          return false;
		                      }
		                      // The stored list itself is handed out, not a copy, so changes the
		                      // caller makes to it show up in this message.
		                      fieldValue = this.accessNodes;
		                      return this.accessNodesFieldSpecified;
		                  }
		                  if (fieldId == 14340849)
		                  {
		                      fieldValue = this.hypervisorType;
		                      return this.hypervisorTypeFieldSpecified;
		                  }
		                  break;
		              case 0:
		                  if (fieldId == 13107640)
		                  {
		                      if (this.scaleProfileTags == null)
		                      {
		                          // This is the same empty-list placeholder for scaleProfileTags,
		                          // with false returned as the result.
		                          fieldValue = new List<resourceTag>();
		                          return false;
		                      }
		                      fieldValue = this.scaleProfileTags;
		                      return this.scaleProfileTagsFieldSpecified;
		                  }
		                  break;
		          }
		          // This is reached by every unknown id, including the 0 that getNameToFieldId
		          // returns for unknown names.
		          return false;
		      }

		      /// <summary>
		      /// This is the write side of getFieldValue. It goes through the public property
		      /// setters, so each successful store also sets that field's flag. An unknown id
		      /// stores nothing and raises no error.
		      /// </summary>
		      public override void setFieldValue(int fieldId, object fieldValue)
		      {
		          // This uses the same last-digit split as getFieldValue. Both switches and
		          // getFieldDef must list the same ids under the same cases, or a field becomes
		          // readable but not writable, or the reverse.
		          switch (fieldId % 10)
		          {
		              case 1:
		                  if (fieldId == 2232291)
		                  {
		                      // This is an explicit cast. A value of the wrong runtime type throws
		                      // InvalidCastException before the setter runs, so the field and its
		                      // flag stay unchanged.
		                      this.keynoteAddress = (string)fieldValue;
		                      break;
		                  }
		                  if (fieldId == 13923621)
		                  {
		                      // Unboxing a null object to bool throws NullReferenceException, so
		                      // bool fields cannot be cleared through this method. For strings and
		                      // complex types, null is accepted and marks the field as specified.
		                      this.forceAccessNodeRegion = (bool)fieldValue;
		                      break;
		                  }
		                  if (fieldId == 920401)
		                  {
		                      // No break is needed inside this last test of the case, because the
		                      // break that follows ends the case either way.
		                      this.workloadType = (string)fieldValue;
		                  }
		                  break;
		              case 3:
		                  if (fieldId == 4174413)
		                  {
		                      this.enableCloudConfigProtection = (bool)fieldValue;
		                      break;
		                  }
		                  if (fieldId == 9026203)
		                  {
		                      this.password = (string)fieldValue;
		                  }
		                  break;
		              case 4:
		                  if (fieldId == 13329634)
		                  {
		                      this.openstackDomain = (string)fieldValue;
		                      break;
		                  }
		                  if (fieldId == 1309944)
		                  {
		                      this.cloudEnvironmentType = (string)fieldValue;
		                      break;
		                  }
		                  if (fieldId == 1768694)
		                  {
		                      this.userName = (string)fieldValue;
		                  }
		                  break;
		              case 5:
		                  if (fieldId == 7090255)
		                  {
		                      this.skipCredentialValidation = (bool)fieldValue;
		                      break;
		                  }
		                  if (fieldId == 5061705)
		                  {
		                      // A null here passes the cast and marks etcdProtection as specified.
		                      // getFieldValue still reports it as absent, because its null check
		                      // comes first.
		                      this.etcdProtection = (EtcdProtectionItem)fieldValue;
		                  }
		                  break;
		              case 6:
		                  if (fieldId == 4364396)
		                  {
		                      // A non-IdName object throws InvalidCastException, while null is
		                      // stored and marks planEntity as specified.
		                      this.planEntity = (IdName)fieldValue;
		                  }
		                  break;
		              case 7:
		                  if (fieldId == 14316017)
		                  {
		                      this.useHostedInfrastructure = (bool)fieldValue;
		                      break;
		                  }
		                  if (fieldId == 8966107)
		                  {
		                      this.isElasticComputeOnTenantInfra = (bool)fieldValue;
		                      break;
		                  }
		                  if (fieldId == 3373707)
		                  {
		                      this.name = (string)fieldValue;
		                      break;
		                  }
		                  if (fieldId == 3209547)
		                  {
		                      this.workloadRegion = (IdName)fieldValue;
		                  }
		                  break;
		              case 8:
		                  if (fieldId == 3744508)
		                  {
		                      this.credentials = (IdName)fieldValue;
		                  }
		                  break;
		              case 9:
		                  if (fieldId == 8727469)
		                  {
		                      // The list reference is stored as given, so later changes to the
		                      // caller's list show through accessNodes.
		                      this.accessNodes = (List<accessNodeModel>)fieldValue;
		                      break;
		                  }
		                  if (fieldId == 14340849)
		                  {
		                      this.hypervisorType = (string)fieldValue;
		                  }
		                  break;
		              case 0:
		                  if (fieldId == 13107640)
		                  {
		                      // This assigns the caller's list to scaleProfileTags, with the same
		                      // sharing and flag behaviour as accessNodes.
		                      this.scaleProfileTags = (List<resourceTag>)fieldValue;
		                  }
		                  break;
		          }
		      }

		      /// <summary>
		      /// This gives a new empty item for list fields, so a reader can fill it and append it
		      /// to the list. Every other id, including scalar and single complex fields, gets
		      /// null.
		      /// </summary>
		      public override object getElementInstance(int fieldId)
		      {
		          switch (fieldId % 10)
		          {
		              // Case 0 holds only scaleProfileTags. 13107640 % 10 is 0, so the id reaches
		              // this branch and yields a new resourceTag.
		              case 0:
		                  if (fieldId == 13107640)
		                  {
		                      return new resourceTag();
		                  }
		                  else {return null;}
		              // Case 9 also holds hypervisorType, but only the accessNodes id returns an
		              // item. 14340849 falls into the else branch and gets null.
		              case 9:
		                  if (fieldId == 8727469)
		                  {
		                      return new accessNodeModel();
		                  }
		                  else {return null;}
		              default:
		                  return null;
		          }
		      }

		      /// <summary>
		      /// This maps a property name to the id used by the other overrides. The string switch
		      /// is case-sensitive, so "Name" does not match "name". Round trip: "password" gives
		      /// 9026203, and getFieldDef(9026203) names "password" again.
		      /// </summary>
		      public override int getNameToFieldId(string fieldName)
		      {
		          switch (fieldName)
		          {
		              case "keynoteAddress":
		                  return 2232291;
		              case "skipCredentialValidation":
		                  return 7090255;
		              case "etcdProtection":
		                  return 5061705;
		              case "credentials":
		                  return 3744508;
		              case "accessNodes":
		                  return 8727469;
		              case "openstackDomain":
		                  return 13329634;
		              case "useHostedInfrastructure":
		                  return 14316017;
		              case "cloudEnvironmentType":
		                  return 1309944;
		              case "hypervisorType":
		                  return 14340849;
		              case "userName":
		                  return 1768694;
		              case "planEntity":
		                  return 4364396;
		              case "scaleProfileTags":
		                  return 13107640;
		              case "forceAccessNodeRegion":
		                  return 13923621;
		              case "enableCloudConfigProtection":
		                  return 4174413;
		              case "password":
		                  return 9026203;
		              case "isElasticComputeOnTenantInfra":
		                  return 8966107;
		              case "name":
		                  return 3373707;
		              case "workloadRegion":
		                  return 3209547;
		              case "workloadType":
		                  return 920401;
		              // 0 is the not-found result. No real id here is 0, and 0 % 10 lands in case
		              // 0, where it fails the scaleProfileTags comparison, so every override
		              // treats it as unknown.
		              default:
		                  return 0;
		          }
		      }

		      /// <summary>
		      /// This builds a new descriptor per call holding the name, the primitive kind, the id
		      /// cast to uint and two flags. An id with no match, including one whose last digit
		      /// has no case, returns null.
		      /// </summary>
		      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		      {
		          switch (fieldId % 10)
		          {
		              case 1:
		                  if (fieldId == 2232291)
		                  {
		                      // Strings are TypeString, bools are TypeBoolean, and every nested
		                      // object or list is TypeComplex. The fourth argument is true only
		                      // for the two List properties.
		                      return new XmlManagedMsg.Fdef("keynoteAddress", XmlManagedMsg.PrimitiveType.TypeString, (uint)fieldId, false, false);
		                  }
		                  if (fieldId == 13923621)
		                  {
		                      return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.TypeBoolean, (uint)fieldId, false, false);
		                  }
		                  if (fieldId == 920401)
		                  {
		                      return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.TypeString, (uint)fieldId, false, false);
		                  }
		                  return null;
		              case 3:
		                  if (fieldId == 4174413)
		                  {
		                      return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.TypeBoolean, (uint)fieldId, false, false);
		                  }
		                  if (fieldId == 9026203)
		                  {
		                      return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.TypeString, (uint)fieldId, false, false);
		                  }
		                  return null;
		              case 4:
		                  if (fieldId == 13329634)
		                  {
		                      return new XmlManagedMsg.Fdef("openstackDomain", XmlManagedMsg.PrimitiveType.TypeString, (uint)fieldId, false, false);
		                  }
		                  if (fieldId == 1309944)
		                  {
		                      return new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.TypeString, (uint)fieldId, false, false);
		                  }
		                  if (fieldId == 1768694)
		                  {
		                      return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.TypeString, (uint)fieldId, false, false);
		                  }
		                  return null;
		              case 5:
		                  if (fieldId == 7090255)
		                  {
		                      return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.TypeBoolean, (uint)fieldId, false, false);
		                  }
		                  if (fieldId == 5061705)
		                  {
		                      // TypeComplex tells the framework this field is an object, which is
		                      // why getFieldValue gives a placeholder instance for it rather than
		                      // a primitive.
		                      return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.TypeComplex, (uint)fieldId, false, false);
		                  }
		                  return null;
		              case 6:
		                  if (fieldId == 4364396)
		                  {
		                      return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.TypeComplex, (uint)fieldId, false, false);
		                  }
		                  return null;
		              case 7:
		                  if (fieldId == 14316017)
		                  {
		                      return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.TypeBoolean, (uint)fieldId, false, false);
		                  }
		                  if (fieldId == 8966107)
		                  {
		                      return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.TypeBoolean, (uint)fieldId, false, false);
		                  }
		                  if (fieldId == 3373707)
		                  {
		                      return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TypeString, (uint)fieldId, false, false);
		                  }
		                  if (fieldId == 3209547)
		                  {
		                      return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.TypeComplex, (uint)fieldId, false, false);
		                  }
		                  return null;
		              case 8:
		                  if (fieldId == 3744508)
		                  {
		                      return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.TypeComplex, (uint)fieldId, false, false);
		                  }
		                  return null;
		              case 9:
		                  if (fieldId == 8727469)
		                  {
		                      // Together with getElementInstance returning accessNodeModel for
		                      // this id, the true flag marks the field as a repeated collection.
		                      return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.TypeComplex, (uint)fieldId, true, false);
		                  }
		                  if (fieldId == 14340849)
		                  {
		                      return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.TypeString, (uint)fieldId, false, false);
		                  }
		                  return null;
		              case 0:
		                  if (fieldId == 13107640)
		                  {
		                      // This is the second and last descriptor with the fourth argument
		                      // true, which matches the List<resourceTag> property.
		                      return new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.TypeComplex, (uint)fieldId, true, false);
		                  }
		                  return null;
		              default:
		                  return null;
		          }
		}

		      /// <summary>
		      /// This returns a new list on each call with one descriptor per property, nineteen in
		      /// all. The thirteen string and bool fields come first, then the six complex ones.
		      /// Each entry uses the same arguments getFieldDef gives for that id, so the two must
		      /// be edited together.
		      /// </summary>
		      public override List<XmlManagedMsg.Fdef> getAllFields()
		      {
		          return new List<XmlManagedMsg.Fdef>
		          {
		              new XmlManagedMsg.Fdef("keynoteAddress", XmlManagedMsg.PrimitiveType.TypeString, (uint)2232291, false, false),
		              new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.TypeBoolean, (uint)7090255, false, false),
		              new XmlManagedMsg.Fdef("openstackDomain", XmlManagedMsg.PrimitiveType.TypeString, (uint)13329634, false, false),
		              new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.TypeBoolean, (uint)14316017, false, false),
		              new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.TypeString, (uint)1309944, false, false),
		              new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.TypeString, (uint)14340849, false, false),
		              new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.TypeString, (uint)1768694, false, false),
		              new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.TypeBoolean, (uint)13923621, false, false),
		              new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.TypeBoolean, (uint)4174413, false, false),
		              new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.TypeString, (uint)9026203, false, false),
		              new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.TypeBoolean, (uint)8966107, false, false),
		              new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TypeString, (uint)3373707, false, false),
		              new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.TypeString, (uint)920401, false, false),
		              new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.TypeComplex, (uint)5061705, false, false),
		              new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.TypeComplex, (uint)3744508, false, false),
		              new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.TypeComplex, (uint)8727469, true, false),
		              new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.TypeComplex, (uint)4364396, false, false),
		              new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.TypeComplex, (uint)13107640, true, false),
		              new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.TypeComplex, (uint)3209547, false, false)
		};
		      }

		      /// <summary>
		      /// This rebuilds, as new objects, the attributes declared on each property. Simple
		      /// fields answer XmlAttributeAttribute, complex fields answer XmlElementAttribute,
		      /// and every field answers DataMemberAttribute with an IMWSDataMember. Asking for a
		      /// kind the field does not carry returns null.
		      /// </summary>
		      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		      {
		          switch (fieldId % 10)
		          {
		              case 1:
		                  if (fieldId == 2232291)
		                  {
		                      // For a simple attribute field only two kinds are answered. Asking
		                      // for XmlElementAttribute or ListAttribute falls to the default and
		                      // returns null.
		                      switch (attributeName)
		                      {
		                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                              return new System.Xml.Serialization.XmlAttributeAttribute();
		                          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		                              return new XmlManagedMsg.IMWSDataMember();
		                          default:
		                              return null;
		                      }
		                  }
		                  if (fieldId == 13923621)
		                  {
		                      switch (attributeName)
		                      {
		                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                              return new System.Xml.Serialization.XmlAttributeAttribute();
		                          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		                              return new XmlManagedMsg.IMWSDataMember();
		                          default:
		                              return null;
		                      }
		                  }
		                  if (fieldId == 920401)
		                  {
		                      switch (attributeName)
		                      {
		                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                              return new System.Xml.Serialization.XmlAttributeAttribute();
		                          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		                              return new XmlManagedMsg.IMWSDataMember();
		                          default:
		                              return null;
		                      }
		                  }
		                  return null;
		              case 3:
		                  if (fieldId == 4174413)
		                  {
		                      switch (attributeName)
		                      {
		                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                              return new System.Xml.Serialization.XmlAttributeAttribute();
		                          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		                              return new XmlManagedMsg.IMWSDataMember();
		                          default:
		                              return null;
		                      }
		                  }
		                  if (fieldId == 9026203)
		                  {
		                      switch (attributeName)
		                      {
		                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                              return new System.Xml.Serialization.XmlAttributeAttribute();
		                          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		                              return new XmlManagedMsg.IMWSDataMember();
		                          default:
		                              return null;
		                      }
		                  }
		                  return null;
		              case 4:
		                  if (fieldId == 13329634)
		                  {
		                      switch (attributeName)
		                      {
		                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                              return new System.Xml.Serialization.XmlAttributeAttribute();
		                          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		                              return new XmlManagedMsg.IMWSDataMember();
		                          default:
		                              return null;
		                      }
		                  }
		                  if (fieldId == 1309944)
		                  {
		                      switch (attributeName)
		                      {
		                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                              return new System.Xml.Serialization.XmlAttributeAttribute();
		                          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		                              return new XmlManagedMsg.IMWSDataMember();
		                          default:
		                              return null;
		                      }
		                  }
		                  if (fieldId == 1768694)
		                  {
		                      switch (attributeName)
		                      {
		                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                              return new System.Xml.Serialization.XmlAttributeAttribute();
		                          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		                              return new XmlManagedMsg.IMWSDataMember();
		                          default:
		                              return null;
		                      }
		                  }
		                  return null;
		              case 5:
		                  if (fieldId == 7090255)
		                  {
		                      switch (attributeName)
		                      {
		                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                              return new System.Xml.Serialization.XmlAttributeAttribute();
		                          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		                              return new XmlManagedMsg.IMWSDataMember();
		                          default:
		                              return null;
		                      }
		                  }
		                  if (fieldId == 5061705)
		                  {
		                      switch (attributeName)
		                      {
		                          // Complex fields answer XmlElementAttribute with Form
		                          // Unqualified, matching the declaration on the etcdProtection
		                          // property, and they return null for XmlAttributeAttribute.
		                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                              return new System.Xml.Serialization.XmlElementAttribute()
		                              {
		                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		                              };
		                          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		                              return new XmlManagedMsg.IMWSDataMember();
		                          default:
		                              return null;
		                      }
		                  }
		                  return null;
		              case 6:
		                  if (fieldId == 4364396)
		                  {
		                      switch (attributeName)
		                      {
		                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                              return new System.Xml.Serialization.XmlElementAttribute()
		                              {
		                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		                              };
		                          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		                              return new XmlManagedMsg.IMWSDataMember();
		                          default:
		                              return null;
		                      }
		                  }
		                  return null;
		              case 7:
		                  if (fieldId == 14316017)
		                  {
		                      switch (attributeName)
		                      {
		                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                              return new System.Xml.Serialization.XmlAttributeAttribute();
		                          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		                              return new XmlManagedMsg.IMWSDataMember();
		                          default:
		                              return null;
		                      }
		                  }
		                  if (fieldId == 8966107)
		                  {
		                      switch (attributeName)
		                      {
		                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                              return new System.Xml.Serialization.XmlAttributeAttribute();
		                          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		                              return new XmlManagedMsg.IMWSDataMember();
		                          default:
		                              return null;
		                      }
		                  }
		                  if (fieldId == 3373707)
		                  {
		                      switch (attributeName)
		                      {
		                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                              return new System.Xml.Serialization.XmlAttributeAttribute();
		                          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		                              return new XmlManagedMsg.IMWSDataMember();
		                          default:
		                              return null;
		                      }
		                  }
		                  if (fieldId == 3209547)
		                  {
		                      switch (attributeName)
		                      {
		                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                              return new System.Xml.Serialization.XmlElementAttribute()
		                              {
		                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		                              };
		                          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		                              return new XmlManagedMsg.IMWSDataMember();
		                          default:
		                              return null;
		                      }
		                  }
		                  return null;
		              case 8:
		                  if (fieldId == 3744508)
		                  {
		                      switch (attributeName)
		                      {
		                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                              return new System.Xml.Serialization.XmlElementAttribute()
		                              {
		                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		                              };
		                          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		                              return new XmlManagedMsg.IMWSDataMember();
		                          default:
		                              return null;
		                      }
		                  }
		                  return null;
		              case 9:
		                  if (fieldId == 8727469)
		                  {
		                      switch (attributeName)
		                      {
		                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                              // Here the element name is passed explicitly, as in the
		                              // declaration on accessNodes, so each list item is written
		                              // under that element name.
		                              return new System.Xml.Serialization.XmlElementAttribute("accessNodes")
		                              {
		                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		                              };
		                          // Only the two list fields answer ListAttribute. Every other id
		                          // reaches a default branch and returns null for it.
		                          case XmlManagedMsg.AttributeEnum.ListAttribute:
		                              return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.accessNodeModel");
		                          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		                              return new XmlManagedMsg.IMWSDataMember();
		                          default:
		                              return null;
		                      }
		                  }
		                  if (fieldId == 14340849)
		                  {
		                      switch (attributeName)
		                      {
		                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                              return new System.Xml.Serialization.XmlAttributeAttribute();
		                          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		                              return new XmlManagedMsg.IMWSDataMember();
		                          default:
		                              return null;
		                      }
		                  }
		                  return null;
		              case 0:
		                  if (fieldId == 13107640)
		                  {
		                      switch (attributeName)
		                      {
		                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                              // This mirrors the scaleProfileTags declaration: a named,
		                              // unqualified element for each tag.
		                              return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags")
		                              {
		                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		                              };
		                          case XmlManagedMsg.AttributeEnum.ListAttribute:
		                              return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.resourceTag");
		                          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		                              return new XmlManagedMsg.IMWSDataMember();
		                          default:
		                              return null;
		                      }
		                  }
		                  return null;
		              default:
		                  return null;
		          }
		      }

		/// <summary>
		/// This gives the class-level attributes as new objects on each call, one per recognised
		/// kind. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// This repeats the root settings declared on the class: the same element name,
					// an empty namespace and IsNullable false. Both places must change together.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateHypervisorGroupOpenstack")
					{
						Namespace = "",
						IsNullable = false
					};
				case XmlManagedMsg.AttributeEnum.DataContractAttribute:
					// A DataContract request is answered with the framework's IMWSDataContract
					// object rather than a DataContractAttribute, in the same way fields answer
					// DataMember with IMWSDataMember.
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
