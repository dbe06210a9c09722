/*
 * Carries the optional restore configuration of an AWS cloud config destination and exposes it
 * both as a typed property and through the generic CSMessageBase overrides. Callers reach the
 * value by a numeric field id that getNameToFieldId gives for its name. The setter raises a
 * Specified flag, and getFieldValue returns that flag, so a caller can tell a value that was never
 * assigned from one that was. The id is matched first on its last digit and then in full.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
  /// <summary>
  /// These class attributes are mirrored one for one by getClassAttribute, so changing the root
  /// name or namespace here needs the same change there.
  /// </summary>
  [SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSCloudConfigDestinationInfo", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class AWSCloudConfigDestinationInfo : CSMessageBase
  {
    private AWSCloudConfigRestoreConfiguration restoreConfigurationField;
    /// <summary>
    /// This is public, and the property setter sets it to true even when null is assigned; only a
    /// direct write can set it back to false.
    /// </summary>
    public bool restoreConfigurationFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AWSCloudConfigRestoreConfiguration restoreConfiguration {
      get {return this.restoreConfigurationField;}
      set {
        this.restoreConfigurationField = value;
        this.restoreConfigurationFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter means assigning to this property has no effect; the flag changes only
    /// through the restoreConfiguration setter or the public field.
    /// </summary>
    public bool isrestoreConfigurationSet {
      get {return this.restoreConfigurationFieldSpecified;}
      set {}
    }
    override
    public XmlManagedMsg.Cdef getClassDef() {
        // The numeric argument is a fixed value tied to this class and is passed through as given.
        return new XmlManagedMsg.Cdef("AWSCloudConfigDestinationInfo", "PrireVio", 2027344834);
    }
    override
    public bool getFieldValue(int fieldId, ref Object fieldValue) {
        // 1239304 % 10 = 4, so only case 4 can match. Any other id, including the 0 that
        // getNameToFieldId returns for an unknown name, falls to default and returns false.
        switch (fieldId % 10) {
            case 4: {
                switch (fieldId) {
                    case 1239304: {
                        // A null value yields a new empty instance and false, even when the flag
                        // is true because null was assigned through the setter.
                        if (restoreConfiguration == null) {
                            fieldValue = new AWSCloudConfigRestoreConfiguration();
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
            default: return false;
        }
    }
    override
    public void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 4: {
                switch (fieldId) {
                    case 1239304: {
                        // Assigning through the property also sets the flag. An argument of
                        // another type throws InvalidCastException, and an unknown id changes
                        // nothing.
                        restoreConfiguration = (AWSCloudConfigRestoreConfiguration)fieldValue;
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
            // No field here has an element instance, so every id returns null.
            default: return null;
        }
    }
    override
    public int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "restoreConfiguration": return 1239304;
            // 0 matches no field id, so the other methods treat it as not found.
            default: return 0;
        }
    }
    override
    public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 4: {
                switch (fieldId) {
                    case 1239304: return new XmlManagedMsg.Fdef("restoreConfiguration", XmlManagedMsg.PrimitiveType.CDEF, 1239304, false, false);
                    default: return null;
                }
            }
            default: return null;
        }
    }
    override
    public List<XmlManagedMsg.Fdef> getAllFields() {
        // Each call builds a new list, so a caller may change it without affecting later calls.
        return new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("restoreConfiguration", XmlManagedMsg.PrimitiveType.CDEF, 1239304, false, false),
        };
    }
    override
    public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 4: {
                switch (fieldId) {
                    case 1239304: {
                        switch(attributeName) {
                            // Any other attribute kind ends with break and falls through to return
                            // null.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute { };
            case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSCloudConfigDestinationInfo") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract { };
        }
        return null;
    }
  }
}
