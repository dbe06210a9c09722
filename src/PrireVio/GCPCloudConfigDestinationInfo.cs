/*
 * Describes a GCP cloud config destination with four optional members: a bucket name, a project
 * id, a recovery type and a nested restore configuration. Each member is reachable as a typed
 * property or through the generic CSMessageBase overrides, which work on numeric field ids.
 * getNameToFieldId turns a member name into its id. Each lookup switches first on the id's last
 * digit and then on the full id. Every setter raises a per-member Specified flag, and
 * getFieldValue returns that flag, so set and unset values stay distinct. getFieldDef,
 * getAllFields and the attribute methods must carry the same ids and attribute kinds as the
 * properties.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
  /// <summary>
  /// getClassAttribute returns matching instances of these three class attributes, so a change here
  /// must be repeated there.
  /// </summary>
  [SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_GCPCloudConfigDestinationInfo", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class GCPCloudConfigDestinationInfo : CSMessageBase
  {
    private string bucketNameField;
    /// <summary>
    /// Each Specified flag starts false and is set to true by its property setter, including when
    /// null is assigned. As a public field, it can also be reset directly.
    /// </summary>
    public bool bucketNameFieldSpecified = false;
    private GCPCloudConfigRestoreConfiguration restoreConfigurationField;
    public bool restoreConfigurationFieldSpecified = false;
    private string projectIdField;
    public bool projectIdFieldSpecified = false;
    /// <summary>
    /// This is a value type, so an unset recovery type still reads as the enum's default value;
    /// only recoveryTypeFieldSpecified shows whether it was assigned.
    /// </summary>
    private GCPCloudConfigRecoveryType recoveryTypeField;
    public bool recoveryTypeFieldSpecified = false;
    /// <summary>
    /// This member is written as an XML attribute and not as a child element. getFieldAttribute
    /// reports XML_ATTRIBUTE for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string bucketName {
      get {return this.bucketNameField;}
      set {
        this.bucketNameField = value;
        this.bucketNameFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter means assignments are ignored; each is...Set property only reflects its
    /// Specified flag.
    /// </summary>
    public bool isbucketNameSet {
      get {return this.bucketNameFieldSpecified;}
      set {}
    }
    /// <summary>
    /// This is the only member written as a child element with unqualified form, which matches the
    /// XML_ELEMENT case in getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GCPCloudConfigRestoreConfiguration restoreConfiguration {
      get {return this.restoreConfigurationField;}
      set {
        this.restoreConfigurationField = value;
        this.restoreConfigurationFieldSpecified = true;
      }
    }
    public bool isrestoreConfigurationSet {
      get {return this.restoreConfigurationFieldSpecified;}
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string projectId {
      get {return this.projectIdField;}
      set {
        this.projectIdField = value;
        this.projectIdFieldSpecified = true;
      }
    }
    public bool isprojectIdSet {
      get {return this.projectIdFieldSpecified;}
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GCPCloudConfigRecoveryType recoveryType {
      get {return this.recoveryTypeField;}
      set {
        this.recoveryTypeField = value;
        this.recoveryTypeFieldSpecified = true;
      }
    }
    public bool isrecoveryTypeSet {
      get {return this.recoveryTypeFieldSpecified;}
      set {}
    }
    override
    public XmlManagedMsg.Cdef getClassDef() {
        // The class name and namespace are given as strings along with a fixed numeric value.
        return new XmlManagedMsg.Cdef("GCPCloudConfigDestinationInfo", "PrireVio", 2020501785);
    }
    override
    public bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The last digit picks a branch: 9712533 gives 3 for bucketName, 1239304 gives 4 for
        // restoreConfiguration, 6467695 gives 5 for recoveryType and 11137556 gives 6 for
        // projectId. Each digit holds exactly one id, and a mismatch inside a branch returns
        // false.
        switch (fieldId % 10) {
            case 3: {
                switch (fieldId) {
                    case 9712533: {
                        // A string is returned as stored, which may be null. The flag, not the
                        // value, tells whether it was set.
                        fieldValue = bucketName;
                        return bucketNameFieldSpecified;
                    }
                    default: return false;
                }
            }
            case 4: {
                switch (fieldId) {
                    case 1239304: {
                        // A null configuration yields a new empty instance and false, even if null
                        // was assigned and the flag is true.
                        if (restoreConfiguration == null) {
                            fieldValue = new GCPCloudConfigRestoreConfiguration();
                            return false;
                        }
                        else {
                            fieldValue = restoreConfiguration;
                        }
                        return restoreConfigurationFieldSpecified;
                    }
                    default: return false;
                }
            }
            case 5: {
                switch (fieldId) {
                    case 6467695: {
                        // The enum is boxed into fieldValue and returned even when unset, so
                        // callers must check the returned flag.
                        fieldValue = recoveryType;
                        return recoveryTypeFieldSpecified;
                    }
                    default: return false;
                }
            }
            case 6: {
                switch (fieldId) {
                    case 11137556: {
                        fieldValue = projectId;
                        return projectIdFieldSpecified;
                    }
                    default: return false;
                }
            }
            default: return false;
        }
    }
    override
    public void setFieldValue(int fieldId, Object fieldValue) {
        // Each cast goes through the property setter, so the member's flag becomes true. A value
        // of the wrong type throws InvalidCastException, an unknown id is ignored, and unboxing
        // null into recoveryType throws.
        switch (fieldId % 10) {
            case 3: {
                switch (fieldId) {
                    case 9712533: {
                        bucketName = (string)fieldValue;
                        break;
                    }
                }
                break;
            }
            case 4: {
                switch (fieldId) {
                    case 1239304: {
                        restoreConfiguration = (GCPCloudConfigRestoreConfiguration)fieldValue;
                        break;
                    }
                }
                break;
            }
            case 5: {
                switch (fieldId) {
                    case 6467695: {
                        recoveryType = (GCPCloudConfigRecoveryType)fieldValue;
                        break;
                    }
                }
                break;
            }
            case 6: {
                switch (fieldId) {
                    case 11137556: {
                        projectId = (string)fieldValue;
                        break;
                    }
                }
                break;
            }
        }
    }
    override
    public Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            // No member here has an element instance, so every id returns null.
            default: return null;
        }
    }
    override
    public int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "bucketName": return 9712533;
            case "restoreConfiguration": return 1239304;
            case "projectId": return 11137556;
            case "recoveryType": return 6467695;
            // An unknown name returns 0. Since 0 % 10 = 0 hits no branch, the get methods then
            // return false or null and setFieldValue does nothing.
            default: return 0;
        }
    }
    override
    public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 3: {
                switch (fieldId) {
                    case 9712533: return new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.STRING, 9712533, false, false);
                    default: return null;
                }
            }
            case 4: {
                switch (fieldId) {
                    case 1239304: return new XmlManagedMsg.Fdef("restoreConfiguration", XmlManagedMsg.PrimitiveType.CDEF, 1239304, false, false);
                    default: return null;
                }
            }
            case 5: {
                switch (fieldId) {
                    // Only this enum member passes true as the last argument. The three other
                    // definitions pass false for both flags.
                    case 6467695: return new XmlManagedMsg.Fdef("recoveryType", XmlManagedMsg.PrimitiveType.ENUM, 6467695, false, true);
                    default: return null;
                }
            }
            case 6: {
                switch (fieldId) {
                    case 11137556: return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556, false, false);
                    default: return null;
                }
            }
            default: return null;
        }
    }
    override
    public List<XmlManagedMsg.Fdef> getAllFields() {
        // Each call builds a new list. It is ordered by name, not in the order the switch branches
        // use.
        return new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.STRING, 9712533, false, false),
            new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556, false, false),
            new XmlManagedMsg.Fdef("recoveryType", XmlManagedMsg.PrimitiveType.ENUM, 6467695, false, true),
            new XmlManagedMsg.Fdef("restoreConfiguration", XmlManagedMsg.PrimitiveType.CDEF, 1239304, false, false),
        };
    }
    override
    public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // The three members declared with XmlAttributeAttribute return that attribute, and
        // restoreConfiguration returns an unqualified XmlElementAttribute. Every member also
        // returns IMWSDataMember.
        switch (fieldId % 10) {
            case 3: {
                switch (fieldId) {
                    case 9712533: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember { };
                        }
                        // Any other attribute kind breaks out of both switches and reaches return
                        // null.
                        break;
                    }
                }
                break;
            }
            case 4: {
                switch (fieldId) {
                    case 1239304: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember { };
                        }
                        break;
                    }
                }
                break;
            }
            case 5: {
                switch (fieldId) {
                    case 6467695: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember { };
                        }
                        break;
                    }
                }
                break;
            }
            case 6: {
                switch (fieldId) {
                    case 11137556: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember { };
                        }
                        break;
                    }
                }
                break;
            }
        }
        return null;
    }
    override
    public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // The XML_ROOT result repeats the root name, empty namespace and IsNullable=false declared
        // on the class.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute { };
            case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GCPCloudConfigDestinationInfo") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract { };
        }
        return null;
    }
  }
}
