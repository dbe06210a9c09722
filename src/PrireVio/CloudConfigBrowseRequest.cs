/*
 * Defines a request message describing a browse of cloud configuration objects. It holds numeric
 * client and credential ids, tenant and subscription strings, a request type enum, lists of region
 * and project id strings, and an access node reference. Every property setter stores its value and
 * raises a matching public Specified flag, and the is*Set properties only read that flag back. The
 * CSMessageBase overrides expose the same eight fields by numeric id: they choose a switch case by
 * fieldId % 10 and then compare the full id, so fields sharing a last digit are tested one after
 * another. Scalars serialise as XML attributes, while the two lists and the access node serialise
 * as elements.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigBrowseRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CloudConfigBrowseRequest : CSMessageBase
    {
private int clientIdField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int clientId {
get {
  return this.clientIdField;
}
// Assigning any value, 0 included, raises clientIdFieldSpecified; only that flag tells an explicit
// 0 from a field that was never set.
set {
  this.clientIdField = value;
  this.clientIdFieldSpecified = true;
}
}

/// <summary>
/// The setter ignores its value; to mark clientId unset again, clear clientIdFieldSpecified
/// directly.
/// </summary>
public bool isclientIdSet {
  get {
    return this.clientIdFieldSpecified;
  }
  set {
  }
}
public bool clientIdFieldSpecified;

private System.Collections.Generic.List<string> regionsField;

[System.Xml.Serialization.XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("String")]
[System.Runtime.Serialization.DataMemberAttribute()]
public System.Collections.Generic.List<string> regions {
get {
  return this.regionsField;
}
// A null assignment still raises regionsFieldSpecified, although getFieldValue later reports a
// null list as not set.
set {
  this.regionsField = value;
  this.regionsFieldSpecified = true;
}
}

public bool isregionsSet {
  get {
    return this.regionsFieldSpecified;
  }
  set {
  }
}
public bool regionsFieldSpecified;

private string tenantIdField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string tenantId {
get {
  return this.tenantIdField;
}
// Null and empty strings both count as set once they are assigned here.
set {
  this.tenantIdField = value;
  this.tenantIdFieldSpecified = true;
}
}

public bool istenantIdSet {
  get {
    return this.tenantIdFieldSpecified;
  }
  set {
  }
}
public bool tenantIdFieldSpecified;

private int credentialIdField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int credentialId {
get {
  return this.credentialIdField;
}
// As with clientId, assigning 0 still marks the field specified.
set {
  this.credentialIdField = value;
  this.credentialIdFieldSpecified = true;
}
}

public bool iscredentialIdSet {
  get {
    return this.credentialIdFieldSpecified;
  }
  set {
  }
}
public bool credentialIdFieldSpecified;

private System.Collections.Generic.List<string> projectIdsField;

[System.Xml.Serialization.XmlElementAttribute("projectIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("String")]
[System.Runtime.Serialization.DataMemberAttribute()]
public System.Collections.Generic.List<string> projectIds {
get {
  return this.projectIdsField;
}
set {
  this.projectIdsField = value;
  this.projectIdsFieldSpecified = true;
}
}

public bool isprojectIdsSet {
  get {
    return this.projectIdsFieldSpecified;
  }
  set {
  }
}
public bool projectIdsFieldSpecified;

/// <summary>
/// Holds the enum's zero value until assigned; typeFieldSpecified tells that default apart from an
/// explicit choice.
/// </summary>
private CloudConfigObjectListReqType typeField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public CloudConfigObjectListReqType type {
get {
  return this.typeField;
}
set {
  this.typeField = value;
  this.typeFieldSpecified = true;
}
}

public bool istypeSet {
  get {
    return this.typeFieldSpecified;
  }
  set {
  }
}
public bool typeFieldSpecified;

private string subscriptionIdField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string subscriptionId {
get {
  return this.subscriptionIdField;
}
set {
  this.subscriptionIdField = value;
  this.subscriptionIdFieldSpecified = true;
}
}

public bool issubscriptionIdSet {
  get {
    return this.subscriptionIdFieldSpecified;
  }
  set {
  }
}
public bool subscriptionIdFieldSpecified;

/// <summary>
/// The setter stores the caller's reference, so later changes to that IdNameType object show
/// through this request.
/// </summary>
private IdNameType accessNodeField;

/// <summary>
/// No element name is given, so XmlSerializer uses the property name accessNode as the element
/// name.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public IdNameType accessNode {
get {
  return this.accessNodeField;
}
set {
  this.accessNodeField = value;
  this.accessNodeFieldSpecified = true;
}
}

public bool isaccessNodeSet {
  get {
    return this.accessNodeFieldSpecified;
  }
  set {
  }
}
public bool accessNodeFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// class identifier.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudConfigBrowseRequest","PrireVio",2028768302);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        // Buckets by last digit. Case 0 holds credentialId (15415250) and type (3575610); case 1
        // holds regions (12367871), tenantId (1929061) and projectIds (9720031). Case 2 holds
        // accessNode, case 6 clientId and case 8 subscriptionId. An id that passes no test returns
        // false with fieldValue untouched.
        switch (fieldId%10) {
            case 0:
                if (fieldId == 15415250 /*credentialId*/) {
                    // Int and enum values are boxed into fieldValue even when unset; they then
                    // read as 0 together with a false result.
                    fieldValue = this.credentialId;
                    return this.credentialIdFieldSpecified;
                }
                if (fieldId == 3575610 /*type*/) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 12367871 /*regions*/) {
                    // A null list comes back as a new empty List<String> with false, whatever
                    // regionsFieldSpecified says.
                    if (this.regions == null) {
                        fieldValue = new List<String>();
                        return false;
                    }
                    else {
                        fieldValue = this.regions;
                        return this.regionsFieldSpecified;
                    }
                }
                // Strings get no substitute: a null tenantId is returned as null together with its
                // flag.
                if (fieldId == 1929061 /*tenantId*/) {
                    fieldValue = this.tenantId;
                    return this.tenantIdFieldSpecified;
                }
                if (fieldId == 9720031 /*projectIds*/) {
                    if (this.projectIds == null) {
                        fieldValue = new List<String>();
                        return false;
                    }
                    else {
                        fieldValue = this.projectIds;
                        return this.projectIdsFieldSpecified;
                    }
                }
                break;
            case 2:
                if (fieldId == 15435142 /*accessNode*/) {
                    // A null accessNode is replaced by a new IdNameType with false, so a caller
                    // reading through this method gets an object here rather than null.
                    if (this.accessNode == null) {
                        fieldValue = new IdNameType();
                        return false;
                    }
                    else {
                        fieldValue = this.accessNode;
                        return this.accessNodeFieldSpecified;
                    }
                }
                break;
            case 6:
                if (fieldId == 2438726 /*clientId*/) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 2395928 /*subscriptionId*/) {
                    fieldValue = this.subscriptionId;
                    return this.subscriptionIdFieldSpecified;
                }
                break;
        }
        return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
        switch (fieldId%10) {
            case 0:
                if (fieldId == 15415250 /*credentialId*/) {
                    // Unboxing needs a boxed int exactly: null throws NullReferenceException, and
                    // a boxed long or other numeric type throws InvalidCastException.
                    this.credentialId = (int) fieldValue;
                    break;
                }
                if (fieldId == 3575610 /*type*/) {
                    // Unboxing to an enum accepts a boxed value of the enum itself or of its
                    // underlying integral type; any other boxed type throws InvalidCastException.
                    this.type = (CloudConfigObjectListReqType) fieldValue;
                    break;
                }
                break;
            case 1:
                if (fieldId == 12367871 /*regions*/) {
                    // Every branch of this method goes through the property setter, so the
                    // matching Specified flag is raised even when the value is null.
                    this.regions = (List<String>) fieldValue;
                    break;
                }
                if (fieldId == 1929061 /*tenantId*/) {
                    this.tenantId = (string) fieldValue;
                    break;
                }
                if (fieldId == 9720031 /*projectIds*/) {
                    this.projectIds = (List<String>) fieldValue;
                    break;
                }
                break;
            case 2:
                if (fieldId == 15435142 /*accessNode*/) {
                    this.accessNode = (IdNameType) fieldValue;
                    break;
                }
                break;
            case 6:
                if (fieldId == 2438726 /*clientId*/) {
                    this.clientId = (int) fieldValue;
                    break;
                }
                break;
            case 8:
                if (fieldId == 2395928 /*subscriptionId*/) {
                    this.subscriptionId = (string) fieldValue;
                    break;
                }
                break;
        }
        }

        /// <summary>
        /// No field here has message-typed elements, since regions and projectIds hold strings, so
        /// every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown or differently cased names return 0. Fed back into the id methods, 0 lands in
        /// case 0, matches neither credentialId nor type, and yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "clientId":
                    return 2438726;
                case "regions":
                    return 12367871;
                case "tenantId":
                    return 1929061;
                case "credentialId":
                    return 15415250;
                case "projectIds":
                    return 9720031;
                case "type":
                    return 3575610;
                case "subscriptionId":
                    return 2395928;
                case "accessNode":
                    return 15435142;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // The fourth Fdef argument is true only for the two string lists, and the fifth is
            // true only for the enum field type.
            switch (fieldId%10) {
            case 0:
                if (fieldId == 15415250 /*credentialId*/) {
                    return new Fdef("credentialId", (PrimitiveType.Int), 15415250, false, false);
                }
                if (fieldId == 3575610 /*type*/) {
                    return new Fdef("type", (PrimitiveType.Enum), 3575610, false, true);
                }
                break;
            case 1:
                if (fieldId == 12367871 /*regions*/) {
                    return new Fdef("regions", (PrimitiveType.String), 12367871, true, false);
                }
                if (fieldId == 1929061 /*tenantId*/) {
                    return new Fdef("tenantId", (PrimitiveType.String), 1929061, false, false);
                }
                if (fieldId == 9720031 /*projectIds*/) {
                    return new Fdef("projectIds", (PrimitiveType.String), 9720031, true, false);
                }
                break;
            case 2:
                if (fieldId == 15435142 /*accessNode*/) {
                    return new Fdef("accessNode", (PrimitiveType.Message), 15435142, false, false);
                }
                break;
            case 6:
                if (fieldId == 2438726 /*clientId*/) {
                    return new Fdef("clientId", (PrimitiveType.Int), 2438726, false, false);
                }
                break;
            case 8:
                if (fieldId == 2395928 /*subscriptionId*/) {
                    return new Fdef("subscriptionId", (PrimitiveType.String), 2395928, false, false);
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Lists the scalars first, then the two string lists, then accessNode; this order
            // differs from the property declarations, and a new list is built on each call.
            List<Fdef> all_fields = new List<Fdef>();
                        all_fields.Add(new Fdef("clientId", (PrimitiveType.Int), 2438726, false, false));
            all_fields.Add(new Fdef("tenantId", (PrimitiveType.String), 1929061, false, false));
            all_fields.Add(new Fdef("credentialId", (PrimitiveType.Int), 15415250, false, false));
            all_fields.Add(new Fdef("type", (PrimitiveType.Enum), 3575610, false, true));
            all_fields.Add(new Fdef("subscriptionId", (PrimitiveType.String), 2395928, false, false));
            all_fields.Add(new Fdef("regions", (PrimitiveType.String), 12367871, true, false));
            all_fields.Add(new Fdef("projectIds", (PrimitiveType.String), 9720031, true, false));
            all_fields.Add(new Fdef("accessNode", (PrimitiveType.Message), 15435142, false, false));
            return all_fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Answers follow each property's declared markings. Attribute-bound scalars answer
            // IMWS_XmlAttribute, element-bound members answer IMWS_XmlElement, and the lists also
            // answer IMWS_ListAttribute with the String item type. A kind that a field does not
            // carry falls through the remaining id tests to null.
            switch (fieldId%10) {
            case 0:
                if (fieldId == 15415250 /*credentialId*/) {
                    switch (attributeName) {
                        case AttributeEnum.IMWS_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        case AttributeEnum.IMWS_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 3575610 /*type*/) {
                    switch (attributeName) {
                        case AttributeEnum.IMWS_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        case AttributeEnum.IMWS_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 1:
                if (fieldId == 12367871 /*regions*/) {
                    switch (attributeName) {
                        case AttributeEnum.IMWS_XmlElement:
                            XmlElementAttribute ea = new System.Xml.Serialization.XmlElementAttribute("regions");
                            ea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return ea;
                            
                        case AttributeEnum.IMWS_ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                            
                        case AttributeEnum.IMWS_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 1929061 /*tenantId*/) {
                    switch (attributeName) {
                        case AttributeEnum.IMWS_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        case AttributeEnum.IMWS_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 9720031 /*projectIds*/) {
                    switch (attributeName) {
                        case AttributeEnum.IMWS_XmlElement:
                            XmlElementAttribute ea = new System.Xml.Serialization.XmlElementAttribute("projectIds");
                            ea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return ea;
                            
                        case AttributeEnum.IMWS_ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                            
                        case AttributeEnum.IMWS_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2:
                if (fieldId == 15435142 /*accessNode*/) {
                    switch (attributeName) {
                        case AttributeEnum.IMWS_XmlElement:
                            // Built without a name to match the property's unnamed XmlElement,
                            // leaving the serializer to use the member name.
                            XmlElementAttribute ea = new System.Xml.Serialization.XmlElementAttribute();
                            ea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return ea;
                            
                        case AttributeEnum.IMWS_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 2438726 /*clientId*/) {
                    switch (attributeName) {
                        case AttributeEnum.IMWS_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        case AttributeEnum.IMWS_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 2395928 /*subscriptionId*/) {
                    switch (attributeName) {
                        case AttributeEnum.IMWS_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        case AttributeEnum.IMWS_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName){
                case AttributeEnum.IMWS_Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWS_XmlRootAttribute:
                    // Rebuilds the class-level XmlRoot marking: the same root name, an empty
                    // namespace, and IsNullable false.
                    XmlRootAttribute ra = new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigBrowseRequest");
                    ra.Namespace = "";
                    ra.IsNullable = false;
                    return ra;
                case AttributeEnum.IMWS_DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
