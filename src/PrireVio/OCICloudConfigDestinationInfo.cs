/*
 * Carries the optional restore configuration of an OCI cloud config destination and exposes it as
 * a typed property and through the generic CSMessageBase overrides. Those overrides work on the
 * numeric field id that getNameToFieldId gives for its name. The setter raises a Specified flag,
 * and getFieldValue returns it, so an unassigned value stays distinct from an assigned one. The id
 * is matched on its last digit, then in full.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
  /// <summary>
  /// getClassAttribute returns the same three class attributes, so a change to the root name or
  /// namespace needs repeating there.
  /// </summary>
  [SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_OCICloudConfigDestinationInfo", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class OCICloudConfigDestinationInfo : CSMessageBase
  {
    private OCICloudConfigRestoreConfiguration restoreConfigurationField;
    /// <summary>
    /// This starts false and is set to true by the property setter even when null is assigned.
    /// Being public, it can also be cleared directly.
    /// </summary>
    public bool restoreConfigurationFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public OCICloudConfigRestoreConfiguration restoreConfiguration {
      get {return this.restoreConfigurationField;}
      set {
        this.restoreConfigurationField = value;
        this.restoreConfigurationFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter ignores assignments, so this only reports the flag.
    /// </summary>
    public bool isrestoreConfigurationSet {
      get {return this.restoreConfigurationFieldSpecified;}
      set {}
    }
    override
    public XmlManagedMsg.Cdef getClassDef() {
        // The numeric value is a fixed constant passed along with the class name and namespace.
        return new XmlManagedMsg.Cdef("OCICloudConfigDestinationInfo", "PrireVio", 2025199578);
    }
    override
    public bool getFieldValue(int fieldId, ref Object fieldValue) {
        // 1239304 % 10 = 4, so case 4 is the only branch. Any other id, including 0 from an
        // unknown name, returns false.
        switch (fieldId % 10) {
            case 4: {
                switch (fieldId) {
                    case 1239304: {
                        // When the value is null, the caller gets a new empty instance and false,
                        // even if the flag is true.
                        if (restoreConfiguration == null) {
                            fieldValue = new OCICloudConfigRestoreConfiguration();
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
                        // Going through the setter marks the field as specified. An argument of
                        // another type throws InvalidCastException, and other ids are ignored.
                        restoreConfiguration = (OCICloudConfigRestoreConfiguration)fieldValue;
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
            // No field has an element instance, so every id returns null.
            default: return null;
        }
    }
    override
    public int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "restoreConfiguration": return 1239304;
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
        // A new one-element list is built on each call.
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
                            // Attribute kinds other than these two break out and return null.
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
            case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_OCICloudConfigDestinationInfo") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract { };
        }
        return null;
    }
  }
}
