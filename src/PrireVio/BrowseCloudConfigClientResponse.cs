/*
 * Defines a response message that carries two optional lists: cloud configuration object items and
 * namespace key/value tags. Both lists serialise as XML elements and as data-contract members, and
 * both can also be reached through the numeric field-id methods overridden from CSMessageBase.
 * Each list property pairs a backing field with a public Specified flag that its setter raises, so
 * an assigned list can be told from an untouched one. The id-based methods pick a switch case by
 * fieldId % 10 and then compare the full id, and all of them must agree on the same two ids for
 * lookups by name and by id to meet.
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
[System.Xml.Serialization.XmlRootAttribute("CVModels_BrowseCloudConfigClientResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class BrowseCloudConfigClientResponse : CSMessageBase
    {
private System.Collections.Generic.List<PrireVio.CloudConfigObjectListItem> cloudObjectsField;

[System.Xml.Serialization.XmlElementAttribute("cloudObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("PrireVio.CloudConfigObjectListItem")]
[System.Runtime.Serialization.DataMemberAttribute()]
public System.Collections.Generic.List<PrireVio.CloudConfigObjectListItem> cloudObjects {
get {
  return this.cloudObjectsField;
}
// Assigning marks the field as specified even when the value is null, so a null assignment still
// makes iscloudObjectsSet return true.
set {
  this.cloudObjectsField = value;
  this.cloudObjectsFieldSpecified = true;
}
}

/// <summary>
/// In effect read-only: the setter discards its value, so the flag changes only through the
/// cloudObjects setter or by writing cloudObjectsFieldSpecified directly.
/// </summary>
public bool iscloudObjectsSet {
  get {
    return this.cloudObjectsFieldSpecified;
  }
  set {
  }
}
/// <summary>
/// Starts false; it is public, so callers can clear it to mark the list unset again without
/// touching the list itself.
/// </summary>
public bool cloudObjectsFieldSpecified;

private System.Collections.Generic.List<PrireVio.NamespaceKeyValue> tagsField;

[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("PrireVio.NamespaceKeyValue")]
[System.Runtime.Serialization.DataMemberAttribute()]
public System.Collections.Generic.List<PrireVio.NamespaceKeyValue> tags {
get {
  return this.tagsField;
}
// Same rule as cloudObjects: any assignment, null included, raises tagsFieldSpecified.
set {
  this.tagsField = value;
  this.tagsFieldSpecified = true;
}
}

public bool istagsSet {
  get {
    return this.tagsFieldSpecified;
  }
  set {
  }
}
public bool tagsFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// class identifier.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BrowseCloudConfigClientResponse","PrireVio",2026638169);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        // Buckets on the last decimal digit before the exact comparison: 3552281 % 10 = 1 lands in
        // case 1 for tags, and 9373983 % 10 = 3 lands in case 3 for cloudObjects. Any other id
        // falls through to return false and leaves fieldValue unchanged.
        switch (fieldId%10) {
            case 1:
                if (fieldId == 3552281 /*tags*/) {
                    // A null list comes back as a new empty list with false, so this branch never
                    // hands out null, and it reports the field as absent even if a null assignment
                    // raised the flag.
                    if (this.tags == null) {
                        fieldValue = new List<NamespaceKeyValue>();
                        return false;
                    }
                    else {
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                }
                break;
            case 3:
                if (fieldId == 9373983 /*cloudObjects*/) {
                    if (this.cloudObjects == null) {
                        fieldValue = new List<CloudConfigObjectListItem>();
                        return false;
                    }
                    else {
                        fieldValue = this.cloudObjects;
                        return this.cloudObjectsFieldSpecified;
                    }
                }
                break;
        }
        return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
        switch (fieldId%10) {
            case 1:
                if (fieldId == 3552281 /*tags*/) {
                    // The cast throws InvalidCastException unless the value is a
                    // List<NamespaceKeyValue> or null; going through the property also raises
                    // tagsFieldSpecified, even for null.
                    this.tags = (List<NamespaceKeyValue>)fieldValue;
                    break;
                }
                break;
            case 3:
                if (fieldId == 9373983 /*cloudObjects*/) {
                    this.cloudObjects = (List<CloudConfigObjectListItem>)fieldValue;
                    break;
                }
                break;
        }
        }

        /// <summary>
        /// Supplies a blank element of the list's item type, so a reader can fill it before adding
        /// it to the list; ids of other fields give null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 3552281 /*tags*/) {
                    return new NamespaceKeyValue();
                }
                break;
            case 3:
                if (fieldId == 9373983 /*cloudObjects*/) {
                    return new CloudConfigObjectListItem();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 = 0 has no
        /// case in the id methods, so passing it on yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "cloudObjects":
                    return 9373983;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 3552281 /*tags*/) {
                    // The fourth Fdef argument is true for both fields here, and both are
                    // list-valued.
                    return new Fdef("tags", (PrimitiveType.Message), 3552281, true, false);
                }
                break;
            case 3:
                if (fieldId == 9373983 /*cloudObjects*/) {
                    return new Fdef("cloudObjects", (PrimitiveType.Message), 9373983, true, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with cloudObjects first and then tags.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all_fields = new List<Fdef>();
                        all_fields.Add(new Fdef("cloudObjects", (PrimitiveType.Message), 9373983, true, false));
            all_fields.Add(new Fdef("tags", (PrimitiveType.Message), 3552281, true, false));
            return all_fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns new attributes that mirror each property's own XmlElement, ListAttribute and
            // DataMember markings; an attribute kind that the field does not carry, or an unknown
            // id, gives null.
            switch (fieldId%10) {
            case 1:
                if (fieldId == 3552281 /*tags*/) {
                    switch (attributeName) {
                        case AttributeEnum.IMWS_XmlElement:
                            XmlElementAttribute ea = new System.Xml.Serialization.XmlElementAttribute("tags");
                            ea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return ea;
                            
                        // The list type names returned here use the CVModelsMsg prefix while the
                        // property attributes above use PrireVio.
                        case AttributeEnum.IMWS_ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.NamespaceKeyValue");
                            
                        case AttributeEnum.IMWS_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 3:
                if (fieldId == 9373983 /*cloudObjects*/) {
                    switch (attributeName) {
                        case AttributeEnum.IMWS_XmlElement:
                            XmlElementAttribute ea = new System.Xml.Serialization.XmlElementAttribute("cloudObjects");
                            ea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return ea;
                            
                        case AttributeEnum.IMWS_ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudConfigObjectListItem");
                            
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
                    XmlRootAttribute ra = new System.Xml.Serialization.XmlRootAttribute("CVModels_BrowseCloudConfigClientResponse");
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
