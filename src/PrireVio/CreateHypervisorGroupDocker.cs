/*
 * Defines a serializable request message that carries the settings for creating a hypervisor
 * group: eighteen values, each kept in a private backing field paired with a public Specified flag
 * that the property setter turns on. The values can be reached through the properties, whose XML
 * and data-contract attributes map plain strings and bools to XML attributes and nested objects
 * and lists to unqualified elements. They can also be reached through the overrides in the Methods
 * region, which address each value by a numeric field id instead of by property. getNameToFieldId
 * turns a name into that id, and getFieldDef and getAllFields describe the ids. getFieldValue,
 * setFieldValue, getElementInstance and getFieldAttribute each dispatch on the id by switching
 * first on its last decimal digit and then on the full id, so a new field needs the same id in
 * every one of these switches to be handled the same way.
 */
using System;
using System.Collections.Generic;
namespace PrireVio
{
  /// <summary>
  /// The three class attributes here are the same three that getClassAttribute rebuilds on request,
  /// with the same root name and an empty namespace; if the root name or namespace changes here,
  /// that method must change with it, or the two ways of reading the class metadata will disagree.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupDocker", Namespace = "", IsNullable = false)]
  [Serializable()]
  [System.Runtime.Serialization.DataContract()]
  public class CreateHypervisorGroupDocker : AppDataContract.CSMessageBase
  {
    /// <summary>
    /// Each value below comes as a pair: a private backing field holding the value, and a public
    /// bool recording whether the value was ever assigned through its property. Value types such as
    /// this bool read as their default, false, until assigned, so the flag is the only way to tell
    /// "sent as false" from "never sent".
    /// </summary>
    private bool skipCredentialValidationField;
    /// <summary>
    /// Public, so callers or serializers can clear or force the flag directly without going through
    /// the property; nothing in this class resets it to false once the setter has run.
    /// </summary>
    public bool skipCredentialValidationFieldSpecified;
    private EtcdProtectionItem etcdProtectionField;
    public bool etcdProtectionFieldSpecified;
    private IdName credentialsField;
    public bool credentialsFieldSpecified;
    private List<accessNodeModel> accessNodesField;
    public bool accessNodesFieldSpecified;
    private string serverNameField;
    public bool serverNameFieldSpecified;
    private bool useHostedInfrastructureField;
    public bool useHostedInfrastructureFieldSpecified;
    private string cloudEnvironmentTypeField;
    public bool cloudEnvironmentTypeFieldSpecified;
    private string hypervisorTypeField;
    public bool hypervisorTypeFieldSpecified;
    private string userNameField;
    public bool userNameFieldSpecified;
    private IdName planEntityField;
    public bool planEntityFieldSpecified;
    private List<resourceTag> scaleProfileTagsField;
    public bool scaleProfileTagsFieldSpecified;
    private bool forceAccessNodeRegionField;
    public bool forceAccessNodeRegionFieldSpecified;
    private bool enableCloudConfigProtectionField;
    public bool enableCloudConfigProtectionFieldSpecified;
    private string passwordField;
    public bool passwordFieldSpecified;
    private bool isElasticComputeOnTenantInfraField;
    public bool isElasticComputeOnTenantInfraFieldSpecified;
    private string nameField;
    public bool nameFieldSpecified;
    private IdName workloadRegionField;
    public bool workloadRegionFieldSpecified;
    private string workloadTypeField;
    public bool workloadTypeFieldSpecified;

    /// <summary>
    /// Every property in this class has this shape: the setter stores the value and marks it
    /// specified in the same step, so assigning false, an empty string or null still counts as set.
    /// The getter only returns the backing field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool skipCredentialValidation
    {
      set { this.skipCredentialValidationField = value; this.skipCredentialValidationFieldSpecified = true; }
      get { return this.skipCredentialValidationField; }
    }
    /// <summary>
    /// The setter discards whatever is assigned, so writing to this property has no effect. The
    /// flag changes only through the value property's setter above or by writing the public
    /// Specified field directly. Every is...Set property below behaves the same way.
    /// </summary>
    public bool isskipCredentialValidationSet
    {
      set { }
      get { return this.skipCredentialValidationFieldSpecified; }
    }

    /// <summary>
    /// Nested object mapped to a child element without a namespace prefix. Unlike the scalar
    /// fields, it can be null, and getFieldValue reports a null here as not set even when the
    /// Specified flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public EtcdProtectionItem etcdProtection
    {
      set { this.etcdProtectionField = value; this.etcdProtectionFieldSpecified = true; }
      get { return this.etcdProtectionField; }
    }
    public bool isetcdProtectionSet
    {
      set { }
      get { return this.etcdProtectionFieldSpecified; }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public IdName credentials
    {
      set { this.credentialsField = value; this.credentialsFieldSpecified = true; }
      get { return this.credentialsField; }
    }
    public bool iscredentialsSet
    {
      set { }
      get { return this.credentialsFieldSpecified; }
    }

    /// <summary>
    /// The setter stores the caller's list reference, not a copy. Adding or removing items through
    /// the getter changes the message's content but not the Specified flag, which stays whatever
    /// the last assignment left. When nothing was assigned, the getter returns null, so callers
    /// must assign a list before adding to it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
    [System.Runtime.Serialization.DataMember()]
    public List<accessNodeModel> accessNodes
    {
      set { this.accessNodesField = value; this.accessNodesFieldSpecified = true; }
      get { return this.accessNodesField; }
    }
    public bool isaccessNodesSet
    {
      set { }
      get { return this.accessNodesFieldSpecified; }
    }

    /// <summary>
    /// String values are mapped to XML attributes on the root element, like the bools, rather than
    /// to child elements; the same holds for every string property in this class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string serverName
    {
      set { this.serverNameField = value; this.serverNameFieldSpecified = true; }
      get { return this.serverNameField; }
    }
    public bool isserverNameSet
    {
      set { }
      get { return this.serverNameFieldSpecified; }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool useHostedInfrastructure
    {
      set { this.useHostedInfrastructureField = value; this.useHostedInfrastructureFieldSpecified = true; }
      get { return this.useHostedInfrastructureField; }
    }
    public bool isuseHostedInfrastructureSet
    {
      set { }
      get { return this.useHostedInfrastructureFieldSpecified; }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string cloudEnvironmentType
    {
      set { this.cloudEnvironmentTypeField = value; this.cloudEnvironmentTypeFieldSpecified = true; }
      get { return this.cloudEnvironmentTypeField; }
    }
    public bool iscloudEnvironmentTypeSet
    {
      set { }
      get { return this.cloudEnvironmentTypeFieldSpecified; }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string hypervisorType
    {
      set { this.hypervisorTypeField = value; this.hypervisorTypeFieldSpecified = true; }
      get { return this.hypervisorTypeField; }
    }
    public bool ishypervisorTypeSet
    {
      set { }
      get { return this.hypervisorTypeFieldSpecified; }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string userName
    {
      set { this.userNameField = value; this.userNameFieldSpecified = true; }
      get { return this.userNameField; }
    }
    public bool isuserNameSet
    {
      set { }
      get { return this.userNameFieldSpecified; }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public IdName planEntity
    {
      set { this.planEntityField = value; this.planEntityFieldSpecified = true; }
      get { return this.planEntityField; }
    }
    public bool isplanEntitySet
    {
      set { }
      get { return this.planEntityFieldSpecified; }
    }

    /// <summary>
    /// The element name is given explicitly and matches the one getFieldAttribute returns. The list
    /// attribute on this property names the element type under PrireVio.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.resourceTag")]
    [System.Runtime.Serialization.DataMember()]
    public List<resourceTag> scaleProfileTags
    {
      set { this.scaleProfileTagsField = value; this.scaleProfileTagsFieldSpecified = true; }
      get { return this.scaleProfileTagsField; }
    }
    public bool isscaleProfileTagsSet
    {
      set { }
      get { return this.scaleProfileTagsFieldSpecified; }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool forceAccessNodeRegion
    {
      set { this.forceAccessNodeRegionField = value; this.forceAccessNodeRegionFieldSpecified = true; }
      get { return this.forceAccessNodeRegionField; }
    }
    public bool isforceAccessNodeRegionSet
    {
      set { }
      get { return this.forceAccessNodeRegionFieldSpecified; }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool enableCloudConfigProtection
    {
      set { this.enableCloudConfigProtectionField = value; this.enableCloudConfigProtectionFieldSpecified = true; }
      get { return this.enableCloudConfigProtectionField; }
    }
    public bool isenableCloudConfigProtectionSet
    {
      set { }
      get { return this.enableCloudConfigProtectionFieldSpecified; }
    }

    /// <summary>
    /// Stored and exposed like any other string attribute; nothing in this class transforms the
    /// value between the setter, getFieldValue and the serialized attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string password
    {
      set { this.passwordField = value; this.passwordFieldSpecified = true; }
      get { return this.passwordField; }
    }
    public bool ispasswordSet
    {
      set { }
      get { return this.passwordFieldSpecified; }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool isElasticComputeOnTenantInfra
    {
      set { this.isElasticComputeOnTenantInfraField = value; this.isElasticComputeOnTenantInfraFieldSpecified = true; }
      get { return this.isElasticComputeOnTenantInfraField; }
    }
    public bool isisElasticComputeOnTenantInfraSet
    {
      set { }
      get { return this.isElasticComputeOnTenantInfraFieldSpecified; }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string name
    {
      set { this.nameField = value; this.nameFieldSpecified = true; }
      get { return this.nameField; }
    }
    public bool isnameSet
    {
      set { }
      get { return this.nameFieldSpecified; }
    }

    /// <summary>
    /// Shares the IdName element type with credentials and planEntity. Each has its own field id,
    /// and in getFieldValue each gets a fresh empty IdName when null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public IdName workloadRegion
    {
      set { this.workloadRegionField = value; this.workloadRegionFieldSpecified = true; }
      get { return this.workloadRegionField; }
    }
    public bool isworkloadRegionSet
    {
      set { }
      get { return this.workloadRegionFieldSpecified; }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string workloadType
    {
      set { this.workloadTypeField = value; this.workloadTypeFieldSpecified = true; }
      get { return this.workloadTypeField; }
    }
    public bool isworkloadTypeSet
    {
      set { }
      get { return this.workloadTypeFieldSpecified; }
    }

    #region Methods

    /// <summary>
    /// Builds a new descriptor on each call from the type name, the namespace and a fixed numeric
    /// class id, which is passed through unchanged.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("CreateHypervisorGroupDocker", "PrireVio", 2024731180);
    }


    /// <summary>
    /// Looks up one value by field id, writes it to fieldValue and returns whether it should be
    /// treated as present. For scalars, the result is the Specified flag, so an assigned false or
    /// null string returns true. For an id this class does not know, the method returns false and
    /// leaves fieldValue exactly as the caller passed it in.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Two-level dispatch: the last decimal digit narrows the search and the inner switch matches
      // the full id. For example, 3209547 % 10 = 7, so case 7 is taken and the inner switch finds
      // workloadRegion among the four ids that end in 7. A negative id gives a negative remainder
      // in C#, matches no case and falls through to return false.
      switch (fieldId % 10)
      {
        case 0: 
          switch (fieldId)
          {
            // Scalar case: the value is copied out even when it was never assigned, so a caller
            // that ignores the return value gets null for an unset string and false for an unset
            // bool.
            case 2606190: fieldValue = serverName;
              return serverNameFieldSpecified;
            case 13107640:
              // A null list yields a new empty list and false, even if the Specified flag was set
              // by assigning null. The caller always receives a non-null object, but must check
              // the return value to tell that it is not the message's own list.
              if (scaleProfileTags == null) { fieldValue = new List<resourceTag>(); return false; }
              fieldValue = scaleProfileTags;
              return scaleProfileTagsFieldSpecified;
          }
          break;
        case 1: 
          switch (fieldId)
          {
            case 13923621: fieldValue = forceAccessNodeRegion ;
              return forceAccessNodeRegionFieldSpecified;
            case 920401: fieldValue = workloadType;
              return workloadTypeFieldSpecified;
          }
          break;
        case 3: 
          switch (fieldId)
          {
            case 4174413: fieldValue = enableCloudConfigProtection ;
              return enableCloudConfigProtectionFieldSpecified;
            case 9026203: fieldValue = password;
              return passwordFieldSpecified;
          }
          break;
        case 4: 
          switch (fieldId)
          {
            case 1309944: fieldValue = cloudEnvironmentType;
              return cloudEnvironmentTypeFieldSpecified;
            case 1768694: fieldValue = userName;
              return userNameFieldSpecified;
          }
          break;
        case 5: 
          switch (fieldId)
          {
            case 7090255: fieldValue = skipCredentialValidation ;
              return skipCredentialValidationFieldSpecified;
            case 5061705:
              // Same null handling as for the lists: a fresh EtcdProtectionItem is handed out and
              // the result is false, so nothing is reported as present for a missing nested
              // object.
              if (etcdProtection == null) { fieldValue = new EtcdProtectionItem(); return false; }
              fieldValue = etcdProtection;
              return etcdProtectionFieldSpecified;
          }
          break;
        case 6: 
          switch (fieldId)
          {
            case 4364396:
              if (planEntity == null) { fieldValue = new IdName(); return false; }
              fieldValue = planEntity;
              return planEntityFieldSpecified;
          }
          break;
        case 7: 
          switch (fieldId)
          {
            case 14316017: fieldValue = useHostedInfrastructure ;
              return useHostedInfrastructureFieldSpecified;
            case 8966107: fieldValue = isElasticComputeOnTenantInfra ;
              return isElasticComputeOnTenantInfraFieldSpecified;
            case 3373707: fieldValue = name;
              return nameFieldSpecified;
            case 3209547:
              if (workloadRegion == null) { fieldValue = new IdName(); return false; }
              fieldValue = workloadRegion;
              return workloadRegionFieldSpecified;
          }
          break;
        case 8: 
          switch (fieldId)
          {
            case 3744508:
              if (credentials == null) { fieldValue = new IdName(); return false; }
              fieldValue = credentials;
              return credentialsFieldSpecified;
          }
          break;
        case 9: 
          switch (fieldId)
          {
            case 8727469:
              // A new empty list is returned here rather than null, so callers can iterate without
              // a null check. Adding items to it does not change the message, because the list is
              // not stored in the field.
              if (accessNodes == null) { fieldValue = new List<accessNodeModel>(); return false; }
              fieldValue = accessNodes;
              return accessNodesFieldSpecified;
            case 14340849: fieldValue = hypervisorType;
              return hypervisorTypeFieldSpecified;
          }
          break;
      }
      // Reached for any id whose digit bucket exists but whose inner switch has no match, and for
      // ids ending in 2, a digit no field here uses.
      return false;
    }


    /// <summary>
    /// Stores a value by field id through the public property, so each successful call also marks
    /// the field as specified. Ids that match no case are ignored without error. This method uses
    /// the same id buckets as getFieldValue, and the two must stay in step.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0: 
          switch (fieldId)
          {
            // A string cast accepts null, so passing null stores null and still marks the field as
            // specified.
            case 2606190: serverName = (string)fieldValue;
              break;
            // The object is cast to the exact list type. Anything else, such as a different list
            // type or an array, throws InvalidCastException, and the field and its flag are left
            // unchanged.
            case 13107640: scaleProfileTags = (System.Collections.Generic.List<PrireVio.resourceTag>)fieldValue;
              break;
          }
          break;
        case 1: 
          switch (fieldId)
          {
            // Unboxing to bool throws when fieldValue is null or holds a type other than bool, for
            // example a string "true"; the field is then not updated.
            case 13923621: forceAccessNodeRegion = ( bool)fieldValue;
              break;
            case 920401: workloadType = (string)fieldValue;
              break;
          }
          break;
        case 3: 
          switch (fieldId)
          {
            case 4174413: enableCloudConfigProtection = ( bool)fieldValue;
              break;
            case 9026203: password = (string)fieldValue;
              break;
          }
          break;
        case 4: 
          switch (fieldId)
          {
            case 1309944: cloudEnvironmentType = (string)fieldValue;
              break;
            case 1768694: userName = (string)fieldValue;
              break;
          }
          break;
        case 5: 
          switch (fieldId)
          {
            case 7090255: skipCredentialValidation = ( bool)fieldValue;
              break;
            case 5061705: etcdProtection = (PrireVio.EtcdProtectionItem)fieldValue;
              break;
          }
          break;
        case 6: 
          switch (fieldId)
          {
            // Casts to IdName, the same type used by credentials and workloadRegion. Passing a
            // value meant for one of those ids here fits the cast and is stored as planEntity, so
            // the id alone decides which field is filled.
            case 4364396: planEntity = (PrireVio.IdName)fieldValue;
              break;
          }
          break;
        case 7: 
          switch (fieldId)
          {
            case 14316017: useHostedInfrastructure = ( bool)fieldValue;
              break;
            case 8966107: isElasticComputeOnTenantInfra = ( bool)fieldValue;
              break;
            case 3373707: name = (string)fieldValue;
              break;
            case 3209547: workloadRegion = (PrireVio.IdName)fieldValue;
              break;
          }
          break;
        case 8: 
          switch (fieldId)
          {
            case 3744508: credentials = (PrireVio.IdName)fieldValue;
              break;
          }
          break;
        case 9: 
          switch (fieldId)
          {
            case 8727469: accessNodes = (System.Collections.Generic.List<PrireVio.accessNodeModel>)fieldValue;
              break;
            case 14340849: hypervisorType = (string)fieldValue;
              break;
          }
          break;
      }
    }


    /// <summary>
    /// Returns a new, empty item for the two list fields, presumably so a reader can fill one entry
    /// before adding it. Every other id, including the non-list object fields such as credentials,
    /// returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:     
          switch (fieldId)
          {
            // The item type must match the element type of scaleProfileTags, since the filled item
            // ends up in that list through setFieldValue.
            case 13107640: return new PrireVio.resourceTag();
          }
          break;
        case 9: 
          switch (fieldId)
          {
            case 8727469: return new PrireVio.accessNodeModel();
          }
          break;
      }
      return null;
    }



    /// <summary>
    /// Maps a field name to the id used by all the other methods. The match is exact and
    /// case-sensitive on the property name, so "ServerName" or the XML root name do not match.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "skipCredentialValidation": return 7090255;
        case "etcdProtection": return 5061705;
        case "credentials": return 3744508;
        case "accessNodes": return 8727469;
        case "serverName": return 2606190;
        case "useHostedInfrastructure": return 14316017;
        case "cloudEnvironmentType": return 1309944;
        case "hypervisorType": return 14340849;
        case "userName": return 1768694;
        case "planEntity": return 4364396;
        case "scaleProfileTags": return 13107640;
        case "forceAccessNodeRegion": return 13923621;
        case "enableCloudConfigProtection": return 4174413;
        case "password": return 9026203;
        case "isElasticComputeOnTenantInfra": return 8966107;
        case "name": return 3373707;
        case "workloadRegion": return 3209547;
        case "workloadType": return 920401;
      }
      // Returned for unknown names and for null, since a switch on a null string takes no case. 0
      // % 10 = 0 selects bucket 0, but no inner case has id 0, so feeding this result to the other
      // methods yields false, null or no change.
      return 0;
    }


    /// <summary>
    /// Builds a new field descriptor on each call. The arguments are the property name, a type
    /// code, the id again, a flag that is true only for the two List fields, and a last flag that
    /// is false for every field here. Every string field gets the same type code, every bool
    /// another, and every nested object or list a third.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0: 
          switch (fieldId)
          {
            case 2606190: return new XmlManagedMsg.Fdef("serverName", (XmlManagedMsg.PrimitiveType)8, 2606190, false, false);
            // The fourth argument is true here and for accessNodes, the two fields declared as
            // List, so anything reading the descriptor can tell that they hold repeated elements.
            case 13107640: return new XmlManagedMsg.Fdef("scaleProfileTags", (XmlManagedMsg.PrimitiveType)13, 13107640, true, false);
          }
          break;
        case 1: 
          switch (fieldId)
          {
            case 13923621: return new XmlManagedMsg.Fdef("forceAccessNodeRegion", (XmlManagedMsg.PrimitiveType)11, 13923621, false, false);
            case 920401: return new XmlManagedMsg.Fdef("workloadType", (XmlManagedMsg.PrimitiveType)8, 920401, false, false);
          }
          break;
        case 3: 
          switch (fieldId)
          {
            case 4174413: return new XmlManagedMsg.Fdef("enableCloudConfigProtection", (XmlManagedMsg.PrimitiveType)11, 4174413, false, false);
            case 9026203: return new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType)8, 9026203, false, false);
          }
          break;
        case 4: 
          switch (fieldId)
          {
            case 1309944: return new XmlManagedMsg.Fdef("cloudEnvironmentType", (XmlManagedMsg.PrimitiveType)8, 1309944, false, false);
            case 1768694: return new XmlManagedMsg.Fdef("userName", (XmlManagedMsg.PrimitiveType)8, 1768694, false, false);
          }
          break;
        case 5: 
          switch (fieldId)
          {
            case 7090255: return new XmlManagedMsg.Fdef("skipCredentialValidation", (XmlManagedMsg.PrimitiveType)11, 7090255, false, false);
            case 5061705: return new XmlManagedMsg.Fdef("etcdProtection", (XmlManagedMsg.PrimitiveType)13, 5061705, false, false);
          }
          break;
        case 6: 
          switch (fieldId)
          {
            case 4364396: return new XmlManagedMsg.Fdef("planEntity", (XmlManagedMsg.PrimitiveType)13, 4364396, false, false);
          }
          break;
        case 7: 
          switch (fieldId)
          {
            case 14316017: return new XmlManagedMsg.Fdef("useHostedInfrastructure", (XmlManagedMsg.PrimitiveType)11, 14316017, false, false);
            case 8966107: return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", (XmlManagedMsg.PrimitiveType)11, 8966107, false, false);
            case 3373707: return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false);
            case 3209547: return new XmlManagedMsg.Fdef("workloadRegion", (XmlManagedMsg.PrimitiveType)13, 3209547, false, false);
          }
          break;
        case 8: 
          switch (fieldId)
          {
            case 3744508: return new XmlManagedMsg.Fdef("credentials", (XmlManagedMsg.PrimitiveType)13, 3744508, false, false);
          }
          break;
        case 9: 
          switch (fieldId)
          {
            // Same descriptor as the matching entry in getAllFields. Both build their descriptors
            // from literals, so a change to one must be repeated in the other.
            case 8727469: return new XmlManagedMsg.Fdef("accessNodes", (XmlManagedMsg.PrimitiveType)13, 8727469, true, false);
            case 14340849: return new XmlManagedMsg.Fdef("hypervisorType", (XmlManagedMsg.PrimitiveType)8, 14340849, false, false);
          }
          break;
      }
      return null;
    }


    /// <summary>
    /// Returns a new list of all eighteen field descriptors on each call, so callers may change it
    /// freely. The order is not the declaration order: the bool and string attribute fields come
    /// first, followed by the element fields.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new List<XmlManagedMsg.Fdef>
      {
        new XmlManagedMsg.Fdef("skipCredentialValidation", (XmlManagedMsg.PrimitiveType)11, 7090255, false, false),
        new XmlManagedMsg.Fdef("serverName", (XmlManagedMsg.PrimitiveType)8, 2606190, false, false),
        new XmlManagedMsg.Fdef("useHostedInfrastructure", (XmlManagedMsg.PrimitiveType)11, 14316017, false, false),
        new XmlManagedMsg.Fdef("cloudEnvironmentType", (XmlManagedMsg.PrimitiveType)8, 1309944, false, false),
        new XmlManagedMsg.Fdef("hypervisorType", (XmlManagedMsg.PrimitiveType)8, 14340849, false, false),
        new XmlManagedMsg.Fdef("userName", (XmlManagedMsg.PrimitiveType)8, 1768694, false, false),
        new XmlManagedMsg.Fdef("forceAccessNodeRegion", (XmlManagedMsg.PrimitiveType)11, 13923621, false, false),
        new XmlManagedMsg.Fdef("enableCloudConfigProtection", (XmlManagedMsg.PrimitiveType)11, 4174413, false, false),
        new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType)8, 9026203, false, false),
        new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", (XmlManagedMsg.PrimitiveType)11, 8966107, false, false),
        new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false),
        new XmlManagedMsg.Fdef("workloadType", (XmlManagedMsg.PrimitiveType)8, 920401, false, false),
        new XmlManagedMsg.Fdef("etcdProtection", (XmlManagedMsg.PrimitiveType)13, 5061705, false, false),
        new XmlManagedMsg.Fdef("credentials", (XmlManagedMsg.PrimitiveType)13, 3744508, false, false),
        new XmlManagedMsg.Fdef("accessNodes", (XmlManagedMsg.PrimitiveType)13, 8727469, true, false),
        new XmlManagedMsg.Fdef("planEntity", (XmlManagedMsg.PrimitiveType)13, 4364396, false, false),
        new XmlManagedMsg.Fdef("scaleProfileTags", (XmlManagedMsg.PrimitiveType)13, 13107640, true, false),
        new XmlManagedMsg.Fdef("workloadRegion", (XmlManagedMsg.PrimitiveType)13, 3209547, false, false),
      };
    }


    /// <summary>
    /// Rebuilds, for one field and one requested kind, the attribute that the matching property
    /// carries. Attribute-mapped fields answer only XmlAttributeName and IMWSDataMember, element
    /// fields answer XmlElementName and IMWSDataMember, and the two lists also answer
    /// ListAttribute. Any other pairing, such as XmlElementName for serverName, falls out of the
    /// inner switches and returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0: 
          switch (fieldId)
          {
            case 2606190:
              switch (attributeName)
              {
                // A new attribute with no name set, so the XML attribute name defaults to the
                // property name, as on the property itself.
                case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 13107640:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElementName:
                  // The element name is given explicitly here, as on the property. The non-list
                  // element fields further down leave it unset and rely on the property name
                  // instead.
                  return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                  // The list element type here is named under CVModelsMsg, while the attribute on
                  // the property itself uses PrireVio. Anything that resolves this
                  // name depends on that prefix.
                  return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 1: 
          switch (fieldId)
          {
            case 13923621:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 920401:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 3: 
          switch (fieldId)
          {
            case 4174413:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 9026203:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 4: 
          switch (fieldId)
          {
            case 1309944:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 1768694:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 5: 
          switch (fieldId)
          {
            case 7090255:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 5061705:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElementName:
                  // No element name is given, so the property name is used; Form is set to
                  // Unqualified to match the property's own XmlElement attribute.
                  return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 6: 
          switch (fieldId)
          {
            case 4364396:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElementName:
                  return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 7: 
          switch (fieldId)
          {
            case 14316017:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 8966107:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 3373707:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 3209547:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElementName:
                  return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 8: 
          switch (fieldId)
          {
            case 3744508:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElementName:
                  return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 9: 
          switch (fieldId)
          {
            case 8727469:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElementName:
                  return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                  // Uses the CVModelsMsg prefix, like the scaleProfileTags case, while the
                  // attribute on the accessNodes property names PrireVio.accessNodeModel.
                  return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 14340849:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
      }
      // Reached for unknown ids and for any attribute kind a known field does not carry; callers
      // must treat null as "no such attribute".
      return null;
    }


    /// <summary>
    /// Answers class-level attribute requests in the same way getFieldAttribute answers field-level
    /// ones, returning a new instance per call and null for any kind not listed.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // Repeats the root name and settings of the XmlRoot attribute on the class, with an
          // empty namespace and a non-nullable root.
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupDocker") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.DataContractAttribute:
          // A request for the data contract returns the library's own IMWSDataContract attribute,
          // not the System.Runtime.Serialization DataContract attribute on the class.
          return new XmlManagedMsg.IMWSDataContract();
      }
      // Any other attribute kind, for example a field-level one such as XmlElementName, has no
      // class-level counterpart here and gives null.
      return null;
    }
    #endregion
  }

  // eof

}
