/*
 * Holds four optional string values that are serialized as XML attributes on a root element and
 * exposes them to the CSMessageBase machinery through numeric field ids. Each property setter also
 * raises a paired flag, so callers can tell a field that was assigned, even to null, from one
 * never touched. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id by switching on its last digit and
 * comparing the full value. getAllFields, getClassDef and getClassAttribute describe the type as a
 * whole and must agree with the per-field members and the class attributes.
 */
namespace PrireVio
{
  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorCloudServiceInfo", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class HypervisorCloudServiceInfo : CSMessageBase
  {
    
    /// <summary>
    /// Backing store for serviceType. The flag below it becomes true on any assignment through the
    /// property, including null, and no member here sets it back to false.
    /// </summary>
    private string serviceTypeField;
    
    /// <summary>
    /// These flags are public fields, so code can set or clear them directly without going through
    /// the property setter, which changes what the is*Set properties and getFieldValue report.
    /// </summary>
    public bool serviceTypeFieldSpecified;
    
    private string hostnameField;
    
    public bool hostnameFieldSpecified;
    
    private string displayNameField;
    
    public bool displayNameFieldSpecified;
    
    private string usernameField;
    
    public bool usernameFieldSpecified;
    public HypervisorCloudServiceInfo()
    {
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string serviceType
    {
      get
      {
        return this.serviceTypeField;
      }
      set
      {
        this.serviceTypeField = value;
        this.serviceTypeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether serviceType was ever assigned. The setter discards its value, so assigning
    /// to this property has no effect.
    /// </summary>
    public bool isserviceTypeSet
    {
      get
      {
        return this.serviceTypeFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string hostname
    {
      get
      {
        return this.hostnameField;
      }
      set
      {
        this.hostnameField = value;
        this.hostnameFieldSpecified = true;
      }
    }
    
    public bool ishostnameSet
    {
      get
      {
        return this.hostnameFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string displayName
    {
      get
      {
        return this.displayNameField;
      }
      set
      {
        this.displayNameField = value;
        this.displayNameFieldSpecified = true;
      }
    }
    
    public bool isdisplayNameSet
    {
      get
      {
        return this.displayNameFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string username
    {
      get
      {
        return this.usernameField;
      }
      set
      {
        this.usernameField = value;
        this.usernameFieldSpecified = true;
      }
    }
    
    public bool isusernameSet
    {
      get
      {
        return this.usernameFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// Identifies the type by class name, namespace and a fixed numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("HypervisorCloudServiceInfo", "PrireVio", 2025162981);
    }
    
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
                // The last digit narrows the candidates before the full comparison. For example,
                // 2186291 % 10 is 1, so it enters case 1 and matches the hostname test. All three
                // ids ending in 1 share that branch; username's 2722006 is the only one ending in
                // 6.
                switch (fieldId % 10)
                {
                    case 1:
                            if (fieldId == 1009551)
                            {
                                fieldValue = this.serviceType;
                                // The return value is the specified flag, not a non-null test:
                                // after serviceType = null this yields null in fieldValue and
                                // returns true.
                                return this.serviceTypeFieldSpecified;
                            }
                        else if (fieldId == 2186291)
                            {
                                fieldValue = this.hostname;
                                return this.hostnameFieldSpecified;
                            }
                        else if (fieldId == 2872941)
                            {
                                fieldValue = this.displayName;
                                return this.displayNameFieldSpecified;
                            }
                        break;
                    case 6:
                            if (fieldId == 2722006)
                            {
                                fieldValue = this.username;
                                return this.usernameFieldSpecified;
                            }
                        break;
            }
            // For an unknown id, fieldValue keeps whatever the caller passed in and the result is
            // false.
            return false;
    }
    
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
                // The cast throws InvalidCastException for any non-string value. A null passes the
                // cast and still marks the field as specified. Ids that match no field are ignored
                // without error.
                switch (fieldId % 10)
                {
                    case 1:
                            if (fieldId == 1009551)
                                this.serviceType = (string)fieldValue;
                            else if (fieldId == 2186291)
                                this.hostname = (string)fieldValue;
                            else if (fieldId == 2872941)
                                this.displayName = (string)fieldValue;
                        break;
                    case 6:
                            if (fieldId == 2722006)
                                this.username = (string)fieldValue;
                        break;
                  }
    }
    
    /// <summary>
    /// No field here is a nested element, so this returns null for every id.
    /// </summary>
    public override object getElementInstance(Int32 fieldId)
    {
                switch (fieldId % 10)
                {
            }
            return null;
    }
    
    public override Int32 getNameToFieldId(string fieldName)
    {
        // The match is exact and case-sensitive, so "HostName" falls through to 0. Because 0 % 10
        // is 0 and no id ends in 0, the other lookups treat 0 as unknown.
        switch (fieldName)
        {
                    case ("serviceType"):
                        return 1009551;
                    case ("hostname"):
                        return 2186291;
                    case ("displayName"):
                        return 2872941;
                    case ("username"):
                        return 2722006;
            }
            return 0;
    }
    
    /// <summary>
    /// Builds a new Fdef on each call. The name, type and id passed here must stay identical to the
    /// matching entry in getAllFields, or lookups by id and full enumeration will disagree.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
                switch (fieldId % 10)
                {
                    case 1:
                            if (fieldId == 1009551)
                                return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.STRING, 1009551, false, false);
                            if (fieldId == 2186291)
                                return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false);
                            if (fieldId == 2872941)
                                return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
                        break;
                    case 6:
                            if (fieldId == 2722006)
                                return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                        break;
            }
            return null;
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Lists the fields in declaration order (serviceType, hostname, displayName, username)
        // with the same ids used throughout the dispatch methods.
        return new List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.STRING, 1009551, false, false), new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false), new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false), new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false) };
    }
    
    public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
                // Every field answers the same way: an XmlAttributeAttribute, matching the
                // attribute on its property, or an IMWSDataMember. Any other attribute kind, or an
                // unknown id, yields null.
                switch (fieldId % 10)
                {
                    case 1:
                            if (fieldId == 1009551)
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMwsDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        else if (fieldId == 2186291)
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
                        else if (fieldId == 2872941)
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
                        break;
                    case 6:
                            if (fieldId == 2722006)
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMwsDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        break;
            }
            return null;
    }
    
    /// <summary>
    /// Rebuilds the class-level attributes on request as new instances each time, rather than
    /// reading them from the type by reflection.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
            return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
                // The root name, empty namespace and IsNullable setting must stay equal to the
                // XmlRootAttribute on the class, or this reflective view and XmlSerializer will
                // name the element differently.
                XmlRootAttribute rootAttr = new XmlRootAttribute("CVModels_HypervisorCloudServiceInfo");
                rootAttr.Namespace = "";
                rootAttr.IsNullable = false;
                return rootAttr;
            }
                case XmlManagedMsg.AttributeEnum.IMwsDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        }
        // Attribute kinds with no class-level counterpart yield null.
        return null;
    }
  }
}
