/*
 * Carries an IdxMetadata_AzureADDataV2 message as twelve optional nested data objects plus an
 * objType enum attribute, each paired with a flag recording whether it was assigned. The
 * properties carry XmlSerializer and DataContract attributes, while the overridden CSMessageBase
 * methods reach the same members by integer field id: getNameToFieldId maps a name to an id,
 * getFieldDef and getAllFields describe ids, getFieldValue and setFieldValue go through the
 * properties, and getFieldAttribute and getClassAttribute rebuild the declared attributes. Every
 * id-keyed switch branches first on fieldId % 10, so each id must sit in its last-digit bucket in
 * every method.
 */
namespace TordeRen{

  /// <summary>
  /// The root element name and empty namespace declared here are built again by getClassAttribute,
  /// so a change to either must be made in both places or the two paths will name the element
  /// differently.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="",IsNullable=false,ElementName="IdxMetadata_AzureADDataV2")]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class AzureADDataV2 : CSMessageBase {
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AzureADSubscribedSKUData subscribedSKUData {
        get { return this.subscribedSKUDataField; }
        // Assigning marks the field as specified even when the value is null, so clearing it this
        // way leaves subscribedSKUDataFieldSpecified true; getFieldValue then hands back an empty
        // instance and reports false because of the null, not the flag.
        set { this.subscribedSKUDataField=value; this.subscribedSKUDataFieldSpecified=true;}
    }
    AzureADSubscribedSKUData subscribedSKUDataField;
    /// <summary>
    /// Public and writable, so a caller can reset presence to false or force it to true without
    /// touching the value; the property setter above only ever sets it to true.
    /// </summary>
    public bool subscribedSKUDataFieldSpecified;
    public bool issubscribedSKUDataSet{
        get { return subscribedSKUDataFieldSpecified; }
        // The empty setter discards any assignment, so issubscribedSKUDataSet changes only through
        // the property setter or the Specified field.
        set {}
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AzureADUserData userData {
        get { return this.userDataField; }
        // The flag set here is what getFieldValue returns for id 1470997; the remaining members
        // repeat this pattern with their own ids.
        set { this.userDataField=value; this.userDataFieldSpecified=true;}
    }
    AzureADUserData userDataField;
    public bool userDataFieldSpecified;
    public bool isuserDataSet{
        get { return userDataFieldSpecified; }
        set {}
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AzureADDeviceCompliancePolicyData deviceCompliancePolicyData {
        get { return this.deviceCompliancePolicyDataField; }
        set { this.deviceCompliancePolicyDataField=value; this.deviceCompliancePolicyDataFieldSpecified=true;}
    }
    AzureADDeviceCompliancePolicyData deviceCompliancePolicyDataField;
    public bool deviceCompliancePolicyDataFieldSpecified;
    public bool isdeviceCompliancePolicyDataSet{
        get { return deviceCompliancePolicyDataFieldSpecified; }
        set {}
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AzureADCommonData commonData {
        get { return this.commonDataField; }
        set { this.commonDataField=value; this.commonDataFieldSpecified=true;}
    }
    AzureADCommonData commonDataField;
    public bool commonDataFieldSpecified;
    public bool iscommonDataSet{
        get { return commonDataFieldSpecified; }
        set {}
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AzureADTenantData tenantData {
        get { return this.tenantDataField; }
        set { this.tenantDataField=value; this.tenantDataFieldSpecified=true;}
    }
    AzureADTenantData tenantDataField;
    public bool tenantDataFieldSpecified;
    public bool istenantDataSet{
        get { return tenantDataFieldSpecified; }
        set {}
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AzureADServicePrincipalData servicePrincipalData {
        get { return this.servicePrincipalDataField; }
        set { this.servicePrincipalDataField=value; this.servicePrincipalDataFieldSpecified=true;}
    }
    AzureADServicePrincipalData servicePrincipalDataField;
    public bool servicePrincipalDataFieldSpecified;
    public bool isservicePrincipalDataSet{
        get { return servicePrincipalDataFieldSpecified; }
        set {}
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AzureADDirRoleTemplateData dirRoleTemplateData {
        get { return this.dirRoleTemplateDataField; }
        set { this.dirRoleTemplateDataField=value; this.dirRoleTemplateDataFieldSpecified=true;}
    }
    AzureADDirRoleTemplateData dirRoleTemplateDataField;
    public bool dirRoleTemplateDataFieldSpecified;
    public bool isdirRoleTemplateDataSet{
        get { return dirRoleTemplateDataFieldSpecified; }
        set {}
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AzureADDirectoryRolesData dirRolesData {
        get { return this.dirRolesDataField; }
        set { this.dirRolesDataField=value; this.dirRolesDataFieldSpecified=true;}
    }
    AzureADDirectoryRolesData dirRolesDataField;
    public bool dirRolesDataFieldSpecified;
    public bool isdirRolesDataSet{
        get { return dirRolesDataFieldSpecified; }
        set {}
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AzureADDomainData domainData {
        get { return this.domainDataField; }
        set { this.domainDataField=value; this.domainDataFieldSpecified=true;}
    }
    AzureADDomainData domainDataField;
    public bool domainDataFieldSpecified;
    public bool isdomainDataSet{
        get { return domainDataFieldSpecified; }
        set {}
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AzureADApplicationData applicationData {
        get { return this.applicationDataField; }
        set { this.applicationDataField=value; this.applicationDataFieldSpecified=true;}
    }
    AzureADApplicationData applicationDataField;
    public bool applicationDataFieldSpecified;
    public bool isapplicationDataSet{
        get { return applicationDataFieldSpecified; }
        set {}
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AzureADCommonData2 commonData2 {
        get { return this.commonData2Field; }
        set { this.commonData2Field=value; this.commonData2FieldSpecified=true;}
    }
    AzureADCommonData2 commonData2Field;
    public bool commonData2FieldSpecified;
    public bool iscommonData2Set{
        get { return commonData2FieldSpecified; }
        set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AzureADObjectType objType {
        get { return this.objTypeField; }
        set { this.objTypeField=value; this.objTypeFieldSpecified=true;}
    }
    AzureADObjectType objTypeField;
    public bool objTypeFieldSpecified;
    public bool isobjTypeSet{
        get { return objTypeFieldSpecified; }
        set {}
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AzureADGroupData groupData {
        get { return this.groupDataField; }
        set { this.groupDataField=value; this.groupDataFieldSpecified=true;}
    }
    AzureADGroupData groupDataField;
    public bool groupDataFieldSpecified;
    public bool isgroupDataSet{
        get { return groupDataFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Returns a new descriptor on each call, naming this class and its namespace together with a
    /// fixed numeric identifier; the name string has to be kept equal to the class name.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("AzureADDataV2", "TordeRen", 1695684920);
    }
    /// <summary>
    /// Copies the value for fieldId into fieldValue and returns whether it counts as present. For a
    /// class-typed field holding null it creates an empty instance and returns false, so a known id
    /// never yields a null object; otherwise the result is the field's Specified flag. Unknown ids
    /// leave fieldValue as it was and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Branches on the last decimal digit first: 11491501 % 10 is 1, so that id reaches the
      // bucket holding 11491501, 5132781 and 9700041, and the inner switch then matches it
      // exactly. An id placed in the wrong bucket is never found.
      switch (fieldId % 10) {
      case 0:  // none of the fields have subclasses
        switch (fieldId) {
        case 6534650:
            // The empty instance is not stored back into dirRolesData, so the field stays null,
            // its flag is unchanged, and each call creates another object.
            if (dirRolesData==null) { fieldValue=new AzureADDirectoryRolesData(); return false;}
            fieldValue =dirRolesData;
            return dirRolesDataFieldSpecified;
        }
        return false;
      case 1:  // none of the fields have subclasses
        switch (fieldId) {
        case 11491501:
            if (subscribedSKUData==null) { fieldValue=new AzureADSubscribedSKUData(); return false;}
            fieldValue =subscribedSKUData;
            return subscribedSKUDataFieldSpecified;
        case 5132781:
            if (deviceCompliancePolicyData==null) { fieldValue=new AzureADDeviceCompliancePolicyData(); return false;}
            fieldValue =deviceCompliancePolicyData;
            return deviceCompliancePolicyDataFieldSpecified;
        case 9700041:
            if (groupData==null) { fieldValue=new AzureADGroupData(); return false;}
            fieldValue =groupData;
            return groupDataFieldSpecified;
        }
        return false;
      case 2:  // none of the fields have subclasses
        switch (fieldId) {
        case 10567962:
            if (applicationData==null) { fieldValue=new AzureADApplicationData(); return false;}
            fieldValue =applicationData;
            return applicationDataFieldSpecified;
        }
        return false;
      case 3:  // none of the fields have subclasses
        switch (fieldId) {
        case 15451203:
            if (servicePrincipalData==null) { fieldValue=new AzureADServicePrincipalData(); return false;}
            fieldValue =servicePrincipalData;
            return servicePrincipalDataFieldSpecified;
        // objType cannot be null, so it skips the empty-instance step and is boxed into fieldValue
        // together with its flag.
        case 810193:
            fieldValue =objType;
            return objTypeFieldSpecified;
        }
        return false;
      case 5:  // none of the fields have subclasses
        switch (fieldId) {
        case 12535175:
            if (dirRoleTemplateData==null) { fieldValue=new AzureADDirRoleTemplateData(); return false;}
            fieldValue =dirRoleTemplateData;
            return dirRoleTemplateDataFieldSpecified;
        }
        return false;
      case 6:  // none of the fields have subclasses
        switch (fieldId) {
        case 8185716:
            if (tenantData==null) { fieldValue=new AzureADTenantData(); return false;}
            fieldValue =tenantData;
            return tenantDataFieldSpecified;
        }
        return false;
      case 7:  // none of the fields have subclasses
        switch (fieldId) {
        case 1470997:
            if (userData==null) { fieldValue=new AzureADUserData(); return false;}
            fieldValue =userData;
            return userDataFieldSpecified;
        case 12674717:
            // commonData2 shares bucket 7 with userData because both ids end in 7 (1470997 and
            // 12674717); only the last digit decides the bucket.
            if (commonData2==null) { fieldValue=new AzureADCommonData2(); return false;}
            fieldValue =commonData2;
            return commonData2FieldSpecified;
        }
        return false;
      case 8:  // none of the fields have subclasses
        switch (fieldId) {
        case 13907598:
            if (domainData==null) { fieldValue=new AzureADDomainData(); return false;}
            fieldValue =domainData;
            return domainDataFieldSpecified;
        }
        return false;
      case 9:  // none of the fields have subclasses
        switch (fieldId) {
        case 9609269:
            if (commonData==null) { fieldValue=new AzureADCommonData(); return false;}
            fieldValue =commonData;
            return commonDataFieldSpecified;
        }
        return false;
      // No id ends in 4, and in C# a negative id gives a remainder between -9 and 0, so such ids
      // land here or in an inner switch with no match and return false.
      default:
        return false;
      }
    }
    /// <summary>
    /// Writes fieldValue into the member named by fieldId through its property setter, so the
    /// matching Specified flag becomes true. An unknown id, including one ending in 4, is ignored
    /// without error because the outer switch has no default and the inner switches match nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 0:  // none of the fields have subclasses
        switch (fieldId) {
        case 6534650:
            // The cast throws InvalidCastException if fieldValue is of another type; a null passes
            // the cast, stores null and still marks the field specified.
            dirRolesData = (AzureADDirectoryRolesData)(fieldValue);
            break;
        }
        return;
      case 1:  // none of the fields have subclasses
        switch (fieldId) {
        case 11491501:
            subscribedSKUData = (AzureADSubscribedSKUData)(fieldValue);
            break;
        case 5132781:
            deviceCompliancePolicyData = (AzureADDeviceCompliancePolicyData)(fieldValue);
            break;
        case 9700041:
            groupData = (AzureADGroupData)(fieldValue);
            break;
        }
        return;
      case 2:  // none of the fields have subclasses
        switch (fieldId) {
        case 10567962:
            applicationData = (AzureADApplicationData)(fieldValue);
            break;
        }
        return;
      case 3:  // none of the fields have subclasses
        switch (fieldId) {
        case 15451203:
            servicePrincipalData = (AzureADServicePrincipalData)(fieldValue);
            break;
        case 810193:
            // Unboxing into the enum throws NullReferenceException when fieldValue is null, unlike
            // the class-typed cases, which accept null.
            objType = (AzureADObjectType)(fieldValue);
            break;
        }
        return;
      case 5:  // none of the fields have subclasses
        switch (fieldId) {
        case 12535175:
            dirRoleTemplateData = (AzureADDirRoleTemplateData)(fieldValue);
            break;
        }
        return;
      case 6:  // none of the fields have subclasses
        switch (fieldId) {
        case 8185716:
            tenantData = (AzureADTenantData)(fieldValue);
            break;
        }
        return;
      case 7:  // none of the fields have subclasses
        switch (fieldId) {
        case 1470997:
            userData = (AzureADUserData)(fieldValue);
            break;
        case 12674717:
            commonData2 = (AzureADCommonData2)(fieldValue);
            break;
        }
        return;
      case 8:  // none of the fields have subclasses
        switch (fieldId) {
        case 13907598:
            domainData = (AzureADDomainData)(fieldValue);
            break;
        }
        return;
      case 9:  // none of the fields have subclasses
        switch (fieldId) {
        case 9609269:
            commonData = (AzureADCommonData)(fieldValue);
            break;
        }
        return;
      }
    }
    /// <summary>
    /// Returns null for every fieldId whatever its last digit, because both switches have only a
    /// default path and an empty case list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      default:
        switch (fieldId) {
        }
        return null;  // not a valid fieldNumber
      }
    }

    /// <summary>
    /// Maps a member name to its field id by exact, case-sensitive match; each id must equal the
    /// one used in every other method of this class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "subscribedSKUData": return 11491501; 
      case "userData": return 1470997; 
      case "deviceCompliancePolicyData": return 5132781; 
      case "commonData": return 9609269; 
      case "tenantData": return 8185716; 
      case "servicePrincipalData": return 15451203; 
      case "dirRoleTemplateData": return 12535175; 
      case "dirRolesData": return 6534650; 
      case "domainData": return 13907598; 
      case "applicationData": return 10567962; 
      case "commonData2": return 12674717; 
      case "objType": return 810193; 
      case "groupData": return 9700041; 
      // Zero stands for an unknown name; given to the id-keyed methods it lands in bucket 0,
      // matches nothing, and they return false or null or change nothing.
      default: return 0;
      }
    }
    /// <summary>
    /// Builds a new descriptor for one id on each call, holding the member name, its PrimitiveType,
    /// the id and two flags; ids not listed return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 0:  // none of the fields have subclasses
        switch (fieldId) {
        case 6534650: return new XmlManagedMsg.Fdef("dirRolesData", XmlManagedMsg.PrimitiveType.ClassType, 6534650, false, false);
        }
        return null;
      case 1:  // none of the fields have subclasses
        switch (fieldId) {
        case 11491501: return new XmlManagedMsg.Fdef("subscribedSKUData", XmlManagedMsg.PrimitiveType.ClassType, 11491501, false, false);
        case 5132781: return new XmlManagedMsg.Fdef("deviceCompliancePolicyData", XmlManagedMsg.PrimitiveType.ClassType, 5132781, false, false);
        case 9700041: return new XmlManagedMsg.Fdef("groupData", XmlManagedMsg.PrimitiveType.ClassType, 9700041, false, false);
        }
        return null;
      case 2:  // none of the fields have subclasses
        switch (fieldId) {
        case 10567962: return new XmlManagedMsg.Fdef("applicationData", XmlManagedMsg.PrimitiveType.ClassType, 10567962, false, false);
        }
        return null;
      case 3:  // none of the fields have subclasses
        switch (fieldId) {
        case 15451203: return new XmlManagedMsg.Fdef("servicePrincipalData", XmlManagedMsg.PrimitiveType.ClassType, 15451203, false, false);
        // objType is the only entry with EnumType and with the last flag true, and it is also the
        // only member declared with XmlAttributeAttribute; these arguments must agree with its
        // entry in getAllFields.
        case 810193: return new XmlManagedMsg.Fdef("objType", XmlManagedMsg.PrimitiveType.EnumType, 810193, false, true);
        }
        return null;
      case 5:  // none of the fields have subclasses
        switch (fieldId) {
        case 12535175: return new XmlManagedMsg.Fdef("dirRoleTemplateData", XmlManagedMsg.PrimitiveType.ClassType, 12535175, false, false);
        }
        return null;
      case 6:  // none of the fields have subclasses
        switch (fieldId) {
        case 8185716: return new XmlManagedMsg.Fdef("tenantData", XmlManagedMsg.PrimitiveType.ClassType, 8185716, false, false);
        }
        return null;
      case 7:  // none of the fields have subclasses
        switch (fieldId) {
        case 1470997: return new XmlManagedMsg.Fdef("userData", XmlManagedMsg.PrimitiveType.ClassType, 1470997, false, false);
        case 12674717: return new XmlManagedMsg.Fdef("commonData2", XmlManagedMsg.PrimitiveType.ClassType, 12674717, false, false);
        }
        return null;
      case 8:  // none of the fields have subclasses
        switch (fieldId) {
        case 13907598: return new XmlManagedMsg.Fdef("domainData", XmlManagedMsg.PrimitiveType.ClassType, 13907598, false, false);
        }
        return null;
      case 9:  // none of the fields have subclasses
        switch (fieldId) {
        case 9609269: return new XmlManagedMsg.Fdef("commonData", XmlManagedMsg.PrimitiveType.ClassType, 9609269, false, false);
        }
        return null;
      default:
        return null;
      }
    }
    /// <summary>
    /// Lists the same thirteen descriptors that getFieldDef returns one at a time, with objType
    /// first and the rest in property declaration order; a field added to one method needs
    /// identical arguments in the other.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
        new XmlManagedMsg.Fdef("objType", XmlManagedMsg.PrimitiveType.EnumType, 810193, false, true),
        new XmlManagedMsg.Fdef("subscribedSKUData", XmlManagedMsg.PrimitiveType.ClassType, 11491501, false, false),
        new XmlManagedMsg.Fdef("userData", XmlManagedMsg.PrimitiveType.ClassType, 1470997, false, false),
        new XmlManagedMsg.Fdef("deviceCompliancePolicyData", XmlManagedMsg.PrimitiveType.ClassType, 5132781, false, false),
        new XmlManagedMsg.Fdef("commonData", XmlManagedMsg.PrimitiveType.ClassType, 9609269, false, false),
        new XmlManagedMsg.Fdef("tenantData", XmlManagedMsg.PrimitiveType.ClassType, 8185716, false, false),
        new XmlManagedMsg.Fdef("servicePrincipalData", XmlManagedMsg.PrimitiveType.ClassType, 15451203, false, false),
        new XmlManagedMsg.Fdef("dirRoleTemplateData", XmlManagedMsg.PrimitiveType.ClassType, 12535175, false, false),
        new XmlManagedMsg.Fdef("dirRolesData", XmlManagedMsg.PrimitiveType.ClassType, 6534650, false, false),
        new XmlManagedMsg.Fdef("domainData", XmlManagedMsg.PrimitiveType.ClassType, 13907598, false, false),
        new XmlManagedMsg.Fdef("applicationData", XmlManagedMsg.PrimitiveType.ClassType, 10567962, false, false),
        new XmlManagedMsg.Fdef("commonData2", XmlManagedMsg.PrimitiveType.ClassType, 12674717, false, false),
        new XmlManagedMsg.Fdef("groupData", XmlManagedMsg.PrimitiveType.ClassType, 9700041, false, false)
      };
    }
    /// <summary>
    /// Rebuilds, as a new object, one kind of attribute for one field: an unqualified
    /// XmlElementAttribute for the nested objects, an XmlAttributeAttribute for objType, and an
    /// IMWSDataMember for each field. A kind the field lacks, or an unknown id, breaks out of the
    /// switches and reaches the null at the end.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 0:  // none of the fields have subclasses
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TypeXmlElementAttribute:
            switch (fieldId) {
            case 6534650: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            break;
        // Each field answers this kind with a new IMWSDataMember, while its property is declared
        // with DataMemberAttribute; the set of fields answering must match the set of declared
        // members.
        case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember: 
            switch (fieldId) {
            case 6534650: return new XmlManagedMsg.IMWSDataMember();
            }
            break;
        }
        break;
      case 1:  // none of the fields have subclasses
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TypeXmlElementAttribute:
            switch (fieldId) {
            case 11491501: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case 5132781: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case 9700041: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            break;
        case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember: 
            switch (fieldId) {
            case 11491501: return new XmlManagedMsg.IMWSDataMember();
            case 5132781: return new XmlManagedMsg.IMWSDataMember();
            case 9700041: return new XmlManagedMsg.IMWSDataMember();
            }
            break;
        }
        break;
      case 2:  // none of the fields have subclasses
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TypeXmlElementAttribute:
            switch (fieldId) {
            case 10567962: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            break;
        case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember: 
            switch (fieldId) {
            case 10567962: return new XmlManagedMsg.IMWSDataMember();
            }
            break;
        }
        break;
      case 3:  // none of the fields have subclasses
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TypeXmlElementAttribute:
            switch (fieldId) {
            case 15451203: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            break;
        // Only objType answers this kind; asking for TypeXmlElementAttribute with 810193 finds no
        // case and returns null.
        case XmlManagedMsg.AttributeEnum.TypeXmlAttributeAttribute:
            switch (fieldId) {
            case 810193: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            break;
        case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember: 
            switch (fieldId) {
            case 15451203: return new XmlManagedMsg.IMWSDataMember();
            case 810193: return new XmlManagedMsg.IMWSDataMember();
            }
            break;
        }
        break;
      case 5:  // none of the fields have subclasses
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TypeXmlElementAttribute:
            switch (fieldId) {
            case 12535175: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            break;
        case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember: 
            switch (fieldId) {
            case 12535175: return new XmlManagedMsg.IMWSDataMember();
            }
            break;
        }
        break;
      case 6:  // none of the fields have subclasses
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TypeXmlElementAttribute:
            switch (fieldId) {
            case 8185716: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            break;
        case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember: 
            switch (fieldId) {
            case 8185716: return new XmlManagedMsg.IMWSDataMember();
            }
            break;
        }
        break;
      case 7:  // none of the fields have subclasses
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TypeXmlElementAttribute:
            switch (fieldId) {
            case 1470997: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case 12674717: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            break;
        case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember: 
            switch (fieldId) {
            case 1470997: return new XmlManagedMsg.IMWSDataMember();
            case 12674717: return new XmlManagedMsg.IMWSDataMember();
            }
            break;
        }
        break;
      case 8:  // none of the fields have subclasses
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TypeXmlElementAttribute:
            switch (fieldId) {
            case 13907598: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            break;
        case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember: 
            switch (fieldId) {
            case 13907598: return new XmlManagedMsg.IMWSDataMember();
            }
            break;
        }
        break;
      case 9:  // none of the fields have subclasses
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TypeXmlElementAttribute:
            switch (fieldId) {
            case 9609269: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            break;
        case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember: 
            switch (fieldId) {
            case 9609269: return new XmlManagedMsg.IMWSDataMember();
            }
            break;
        }
        break;
      }
      // Reached by every unmatched id, attribute kind or digit bucket, including ids ending in 4.
      return null;
    }
    /// <summary>
    /// Mirrors the three class-level attributes, each built as a new object; the root name here
    /// must stay identical to the ElementName on the class's XmlRootAttribute.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TypeSerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.TypeXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADDataV2") {Namespace="",IsNullable=false};
            case XmlManagedMsg.AttributeEnum.TypeIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
  }
}
