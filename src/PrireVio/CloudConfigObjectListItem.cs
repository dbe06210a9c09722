/*
 * Defines one item of a cloud configuration object listing: four string values (metadata, name, id
 * and region), all serialised as XML attributes. Each setter raises a public Specified flag, and
 * the is*Set properties read it back. The CSMessageBase overrides reach the same four values by
 * numeric field id, picking a switch case by fieldId % 10 and then comparing the full id.
 * BrowseCloudConfigClientResponse hands out new instances of this class from its
 * getElementInstance for the cloudObjects field.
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
[System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigObjectListItem", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CloudConfigObjectListItem : CSMessageBase
    {
private string metadataField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string metadata {
get {
  return this.metadataField;
}
set {
  // Null and empty strings both count as set once assigned, because the flag is raised
  // unconditionally.
  this.metadataField = value;
  this.metadataFieldSpecified = true;
}
}

/// <summary>
/// The setter ignores its value; only the metadata setter or a direct write to
/// metadataFieldSpecified changes what this returns.
/// </summary>
public bool ismetadataSet {
  get {
    return this.metadataFieldSpecified;
  }
  set {
  }
}
/// <summary>
/// Public and initially false; writing false here is the only way to mark metadata unset after an
/// assignment.
/// </summary>
public bool metadataFieldSpecified;

private string nameField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string name {
get {
  return this.nameField;
}
set {
  this.nameField = value;
  this.nameFieldSpecified = true;
}
}

public bool isnameSet {
  get {
    return this.nameFieldSpecified;
  }
  set {
  }
}
public bool nameFieldSpecified;

private string idField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string id {
get {
  return this.idField;
}
set {
  // The same rule holds for id, name and region: any assignment, null included, raises the
  // matching flag.
  this.idField = value;
  this.idFieldSpecified = true;
}
}

public bool isidSet {
  get {
    return this.idFieldSpecified;
  }
  set {
  }
}
public bool idFieldSpecified;

private string regionField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string region {
get {
  return this.regionField;
}
set {
  this.regionField = value;
  this.regionFieldSpecified = true;
}
}

public bool isregionSet {
  get {
    return this.regionFieldSpecified;
  }
  set {
  }
}
public bool regionFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// class identifier.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudConfigObjectListItem","PrireVio",2016883399);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        // Buckets by last digit: region 4728564 % 10 = 4, metadata 2980655 and id 3355 both give 5
        // and are tested in turn, and name 3373707 % 10 = 7. Every field is a string, so a null
        // value is returned as null with its flag, and an unmatched id returns false.
        switch (fieldId%10) {
            case 4:
                if (fieldId == 4728564 /*region*/) {
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 2980655 /*metadata*/) {
                    fieldValue = this.metadata;
                    return this.metadataFieldSpecified;
                }
                if (fieldId == 3355 /*id*/) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3373707 /*name*/) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
        }
        return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
        switch (fieldId%10) {
            case 4:
                if (fieldId == 4728564 /*region*/) {
                    // A non-string value throws InvalidCastException; null is accepted and still
                    // raises regionFieldSpecified through the property.
                    this.region = (string) fieldValue;
                    break;
                }
                break;
            case 5:
                if (fieldId == 2980655 /*metadata*/) {
                    this.metadata = (string) fieldValue;
                    break;
                }
                if (fieldId == 3355 /*id*/) {
                    this.id = (string) fieldValue;
                    break;
                }
                break;
            case 7:
                if (fieldId == 3373707 /*name*/) {
                    this.name = (string) fieldValue;
                    break;
                }
                break;
        }
        }

        /// <summary>
        /// All four fields are plain strings, so no element instance is produced for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names must match exactly and case-sensitively; anything else gives 0, and 0 % 10 = 0 has
        /// no case in the other id methods, which then return null or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "metadata":
                    return 2980655;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "region":
                    return 4728564;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Every field is a non-list String, with both trailing Fdef flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 4:
                if (fieldId == 4728564 /*region*/) {
                    return new Fdef("region", (PrimitiveType.String), 4728564, false, false);
                }
                break;
            case 5:
                if (fieldId == 2980655 /*metadata*/) {
                    return new Fdef("metadata", (PrimitiveType.String), 2980655, false, false);
                }
                if (fieldId == 3355 /*id*/) {
                    return new Fdef("id", (PrimitiveType.String), 3355, false, false);
                }
                break;
            case 7:
                if (fieldId == 3373707 /*name*/) {
                    return new Fdef("name", (PrimitiveType.String), 3373707, false, false);
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Follows the property declaration order: metadata, name, id, region.
            List<Fdef> all_fields = new List<Fdef>();
                        all_fields.Add(new Fdef("metadata", (PrimitiveType.String), 2980655, false, false));
            all_fields.Add(new Fdef("name", (PrimitiveType.String), 3373707, false, false));
            all_fields.Add(new Fdef("id", (PrimitiveType.String), 3355, false, false));
            all_fields.Add(new Fdef("region", (PrimitiveType.String), 4728564, false, false));
            return all_fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each field answers only IMWS_XmlAttribute and IMWS_DataMemberAttribute; any other
            // kind, or an unknown id, returns null.
            switch (fieldId%10) {
            case 4:
                if (fieldId == 4728564 /*region*/) {
                    switch (attributeName) {
                        case AttributeEnum.IMWS_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        case AttributeEnum.IMWS_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == 2980655 /*metadata*/) {
                    switch (attributeName) {
                        case AttributeEnum.IMWS_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        case AttributeEnum.IMWS_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 3355 /*id*/) {
                    switch (attributeName) {
                        case AttributeEnum.IMWS_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        case AttributeEnum.IMWS_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 3373707 /*name*/) {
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
                    XmlRootAttribute ra = new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigObjectListItem");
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
