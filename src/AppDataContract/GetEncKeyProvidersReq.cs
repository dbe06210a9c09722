/*
 * Carries a request to list encryption key providers: a property level, an optional key management
 * server entity, a flag for built-in password providers and a provider type. Each of the four
 * properties sets a public Specified flag when assigned. propertyLevel starts at ListOnly without
 * its flag set. The overrides reach the same fields by numeric id. getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on the
 * id's last digit and then on the exact id, so each id must agree across all of them.
 */
using System;
using System.Collections.Generic;
namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEncKeyProvidersReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetEncKeyProvidersReq :  CSMessageBase {
        
        /// <summary>
        /// Starts at ListOnly, but the flag stays false, so getFieldValue returns ListOnly together
        /// with false until propertyLevel is assigned.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.ListOnly;
        public bool propertyLevelFieldSpecified = false;
        
        private CvEntitiesDataContract.KeyManagementServerEntity providerField;
        
        public bool providerFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false; only bShowBuiltInPasswordKMSFieldSpecified tells an explicit false
        /// from no value.
        /// </summary>
        private System.Boolean bShowBuiltInPasswordKMSField;
        
        public bool bShowBuiltInPasswordKMSFieldSpecified = false;
        
        /// <summary>
        /// No initializer, so it holds the enum's zero value until set.
        /// </summary>
        private EncKeyProviderType providerTypeField;
        
        public bool providerTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            // Any assignment marks the field as specified, even if it repeats the ListOnly
            // default.
            set {
                this.propertyLevelField = value;
                propertyLevelFieldSpecified = true;
            }
        }
        public Boolean ispropertyLevelSet {
            get { return propertyLevelFieldSpecified; }
            // Assignments are discarded; every is...Set property here only reports its flag.
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.KeyManagementServerEntity provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                providerFieldSpecified = true;
            }
        }
        public Boolean isproviderSet {
            get { return providerFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Boolean bShowBuiltInPasswordKMS {
            get {
                return this.bShowBuiltInPasswordKMSField;
            }
            set {
                this.bShowBuiltInPasswordKMSField = value;
                bShowBuiltInPasswordKMSFieldSpecified = true;
            }
        }
        public Boolean isbShowBuiltInPasswordKMSSet {
            get { return bShowBuiltInPasswordKMSFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EncKeyProviderType providerType {
            get {
                return this.providerTypeField;
            }
            set {
                this.providerTypeField = value;
                providerTypeFieldSpecified = true;
            }
        }
        public Boolean isproviderTypeSet {
            get { return providerTypeFieldSpecified; }
            set { }
        }
/// <summary>
/// Gives the class name and namespace for the id-based methods; the number is passed through
/// unchanged.
/// </summary>
public override  XmlManagedMsg.Cdef getClassDef() {
  return new XmlManagedMsg.Cdef("GetEncKeyProvidersReq","AppDataContract",516381239);}
/// <summary>
/// Copies the value into fieldValue and returns the Specified flag, so an unset field still yields
/// its default and false. Unknown ids return false and leave fieldValue as it was.
/// </summary>
public override bool  getFieldValue(int fieldId, ref System.Object fieldValue) {
  // Example: 12939090 % 10 = 0 selects the bShowBuiltInPasswordKMS case, 370891 % 10 = 1 selects
  // providerType and 2828975 % 10 = 5 selects propertyLevel.
  switch(fieldId%10) {
    case 0:
      switch(fieldId) {case 12939090: { fieldValue = bShowBuiltInPasswordKMS;return bShowBuiltInPasswordKMSFieldSpecified; }
      default:     return false;}
    case 1:
      switch(fieldId) {case 370891: { fieldValue = providerType;return providerTypeFieldSpecified; }
      default:     return false;}
    case 5:
      switch(fieldId) {case 2828975: { fieldValue = propertyLevel;return propertyLevelFieldSpecified; }
      default:     return false;}
    case 7:
      // A null provider gives a new empty entity and false, even if null was assigned through the
      // setter and the flag is true.
      switch(fieldId) {case 2360817: { if (provider == null) { fieldValue = new CvEntitiesDataContract.KeyManagementServerEntity();return false; }; fieldValue = provider;return providerFieldSpecified; }
      default:     return false;}
  }
return false;
}
 /// <summary>
 /// Writes through the properties, so each matched id also sets its flag. A boxed value of the
 /// wrong type throws on the cast, and null throws for the bool and enum fields. Unmatched ids do
 /// nothing.
 /// </summary>
 public override  void setFieldValue(int fieldId, System.Object fieldValue) {
  switch(fieldId%10) {
    case 0:
      switch(fieldId) {case 12939090: { this.bShowBuiltInPasswordKMS = (System.Boolean)fieldValue; break; }
      }
      break;
    case 1:
      switch(fieldId) {case 370891: { this.providerType = (EncKeyProviderType)fieldValue; break; }
      }
      break;
    case 5:
      switch(fieldId) {case 2828975: { this.propertyLevel = (ListPropertyLevels)fieldValue; break; }
      }
      break;
    case 7:
      switch(fieldId) {case 2360817: { this.provider = (CvEntitiesDataContract.KeyManagementServerEntity)fieldValue; break; }
      }
      break;}
}
/// <summary>
/// No cases exist, so this returns null for every id.
/// </summary>
public override System.Object  getElementInstance(int fieldId) {
switch(fieldId%10) {
}
return null;
}
/// <summary>
/// Exact, case-sensitive name lookup. An unknown name returns 0, which no switch below matches,
/// even though case 0 exists.
/// </summary>
public override int  getNameToFieldId(System.String fieldName)
{      switch(fieldName) {
      case "propertyLevel":return 2828975;
      case "provider":return 2360817;
      case "bShowBuiltInPasswordKMS":return 12939090;
      case "providerType":return 370891;
         default: return 0;
      }
}
/// <summary>
/// Returns a new descriptor per call, or null for an unlisted id. The two enum fields pass true as
/// their last argument, and the bool and class fields pass false.
/// </summary>
public override XmlManagedMsg.Fdef  getFieldDef(int fieldId) {
switch(fieldId%10) {
  case 0:switch(fieldId) {
    case 12939090:return new XmlManagedMsg.Fdef("bShowBuiltInPasswordKMS",XmlManagedMsg.PrimitiveType.bool_type,12939090,false,false);
    default: return null;}
  case 1:switch(fieldId) {
    case 370891:return new XmlManagedMsg.Fdef("providerType",XmlManagedMsg.PrimitiveType.enum_type,370891,false,true);
    default: return null;}
  case 5:switch(fieldId) {
    case 2828975:return new XmlManagedMsg.Fdef("propertyLevel",XmlManagedMsg.PrimitiveType.enum_type,2828975,false,true);
    default: return null;}
  case 7:switch(fieldId) {
    case 2360817:return new XmlManagedMsg.Fdef("provider",XmlManagedMsg.PrimitiveType.class_type,2360817,false,false);
    default: return null;}
}
return null;
}
/// <summary>
/// New list on each call, ordered differently from getFieldDef's cases. Both lists must carry the
/// same descriptor values.
/// </summary>
public override List<XmlManagedMsg.Fdef>  getAllFields() { 
 return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("propertyLevel",XmlManagedMsg.PrimitiveType.enum_type,2828975,false,true)
,new XmlManagedMsg.Fdef("bShowBuiltInPasswordKMS",XmlManagedMsg.PrimitiveType.bool_type,12939090,false,false)
,new XmlManagedMsg.Fdef("providerType",XmlManagedMsg.PrimitiveType.enum_type,370891,false,true)
,new XmlManagedMsg.Fdef("provider",XmlManagedMsg.PrimitiveType.class_type,2360817,false,false)
};
 }
/// <summary>
/// Rebuilds the declared property attribute for the requested kind: XmlAttribute for the three
/// scalar fields, XmlElement only for provider. Other kinds, and unknown ids, return null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
switch(fieldId%10) {
  case 0:switch(fieldId) {
    case 12939090:switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlAttribute_FieldAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
      // The data-contract kind yields IMWSDataMember rather than the DataMemberAttribute on the
      // property.
      case XmlManagedMsg.AttributeEnum.DataContract_FieldAttribute:     return new XmlManagedMsg.IMWSDataMember();
         default: return null;}
    default: return null;}
  case 1:switch(fieldId) {
    case 370891:switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlAttribute_FieldAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
      case XmlManagedMsg.AttributeEnum.DataContract_FieldAttribute:     return new XmlManagedMsg.IMWSDataMember();
         default: return null;}
    default: return null;}
  case 5:switch(fieldId) {
    case 2828975:switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlAttribute_FieldAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
      case XmlManagedMsg.AttributeEnum.DataContract_FieldAttribute:     return new XmlManagedMsg.IMWSDataMember();
         default: return null;}
    default: return null;}
  case 7:switch(fieldId) {
    case 2360817:switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlElement_FieldAttribute:     return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
      case XmlManagedMsg.AttributeEnum.DataContract_FieldAttribute:     return new XmlManagedMsg.IMWSDataMember();
         default: return null;}
    default: return null;}
  default: return null;}
}
/// <summary>
/// Returns fresh copies of the three class-level attributes; the root name must stay in step with
/// the XmlRootAttribute on the class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch (attributeName) {
  case XmlManagedMsg.AttributeEnum.Serializable_ClassAttribute: return new System.SerializableAttribute();
  case XmlManagedMsg.AttributeEnum.Xml_ClassAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetEncKeyProvidersReq"){Namespace="",IsNullable=false};
  case XmlManagedMsg.AttributeEnum.DataContract_ClassAttribute: return new XmlManagedMsg.IMWSDataContract();
  default: return null;
} }
}
}
