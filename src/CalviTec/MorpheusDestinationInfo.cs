/*
 * Holds ten optional values as one message: eight strings and two lists, one of disk entries and
 * one of NIC entries, each paired with a flag that records whether it was ever assigned. The
 * values can be reached two ways, through the typed properties, which carry XML and DataContract
 * attributes, or through the numeric field-id methods overridden from CSMessageBase. Both ways
 * share the same backing fields and flags, because setFieldValue writes through the property
 * setters. getNameToFieldId turns a property name into the id that the other id-based methods
 * take. The metadata methods build new attribute and definition objects that mirror what is
 * declared on the properties and the class.
 */
namespace CalviTec {
    /// <summary>
    /// The class is serialized as the root element Ida_MorpheusDestinationInfo with an empty
    /// namespace. The scalar properties become XML attributes, and the two lists become repeated
    /// child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_MorpheusDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MorpheusDestinationInfo : CSMessageBase {
        
        /// <summary>
        /// Each value has a private backing field and a public ...FieldSpecified flag. Every flag
        /// starts false, and only the matching property setter or a direct write to the public
        /// field turns it on. No code here resets a flag to false.
        /// </summary>
        private string cloudField;
        
        public bool cloudFieldSpecified;
        
        private string clusterField;
        
        public bool clusterFieldSpecified;
        
        private string vmNameField;
        
        public bool vmNameFieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        /// <summary>
        /// Both list fields start null. getFieldValue hands back a new empty list instead of null
        /// for them.
        /// </summary>
        private System.Collections.Generic.List<MorpheusDestinationInfoDisk> disksField;
        
        public bool disksFieldSpecified;
        
        private string hostField;
        
        public bool hostFieldSpecified;
        
        private string servicePlanCodeField;
        
        public bool servicePlanCodeFieldSpecified;
        
        private System.Collections.Generic.List<MorpheusDestinationInfoNic> nicsField;
        
        public bool nicsFieldSpecified;
        
        private string storageField;
        
        public bool storageFieldSpecified;
        
        private string vmGuidField;
        
        public bool vmGuidFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloud {
            get {
                return this.cloudField;
            }
            // Any assignment marks the field as set, including an assignment of null. So
            // "explicitly set to null" stays distinguishable from "never set".
            set {
                this.cloudField = value;
                this.cloudFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the flag, and the setter discards its value. The flag therefore
        /// changes only through the cloud setter or a direct write to cloudFieldSpecified. The
        /// other is...Set properties follow the same pattern.
        /// </summary>
        public bool iscloudSet {
            get {
                return cloudFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }
        
        public bool isclusterSet {
            get {
                return clusterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        public bool isvmNameSet {
            get {
                return vmNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each entry is written as its own unqualified disks element rather than as an attribute.
        /// getElementInstance supplies new MorpheusDestinationInfoDisk objects for this field's id,
        /// 11708022.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CalviTec.MorpheusDestinationInfoDisk")]
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MorpheusDestinationInfoDisk> disks {
            get {
                return this.disksField;
            }
            set {
                // The list reference is stored as given, so later changes the caller makes to that
                // list are visible through this object.
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        
        public bool isdisksSet {
            get {
                return disksFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }
        
        public bool ishostSet {
            get {
                return hostFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string servicePlanCode {
            get {
                return this.servicePlanCodeField;
            }
            set {
                this.servicePlanCodeField = value;
                this.servicePlanCodeFieldSpecified = true;
            }
        }
        
        public bool isservicePlanCodeSet {
            get {
                return servicePlanCodeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ListAttribute("CalviTec.MorpheusDestinationInfoNic")]
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MorpheusDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet {
            get {
                return nicsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        
        public bool isstorageSet {
            get {
                return storageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool isvmGuidSet {
            get {
                return vmGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call. It describes the class by name and namespace together
        /// with a numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("MorpheusDestinationInfo", "CalviTec", 373312641);
    }
    /// <summary>
    /// Writes the field's current value into fieldValue and returns the field's Specified flag. For
    /// a scalar, fieldValue is filled even when the flag is false, so a caller must check the
    /// return value to tell "unset" from "set to null".
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The remainder of fieldId divided by 10 narrows the search to at most two candidates, which
      // are then compared exactly. For example, 11551355 % 10 = 5, which fails 10870325, matches
      // 11551355 and yields storage. Ids that share a remainder but match no candidate fall
      // through to return false. A negative id gives a negative remainder in C#, so it matches no
      // case.
      switch (fieldId % 10) {
        case 0: if (fieldId == 8440290) {
          fieldValue = this.vmName;
          return this.vmNameFieldSpecified;
        } else return false;
        case 2: if (fieldId == 11708022) {
          // A null list is replaced by a new empty list, and false is returned even if
          // disksFieldSpecified is true. This happens when the property was explicitly set to
          // null. Callers therefore never receive null for a list field.
          if (this.disks==null) {
            fieldValue = new System.Collections.Generic.List<MorpheusDestinationInfoDisk>();
            return false;
          }
          fieldValue = this.disks;
          return this.disksFieldSpecified;
        } else return false;
        case 3: if (fieldId == 16304203) {
          fieldValue = this.newName;
          return this.newNameFieldSpecified;
        } else if (fieldId == 11769483) {
          fieldValue = this.servicePlanCode;
          return this.servicePlanCodeFieldSpecified;
        } else return false;
        case 5: if (fieldId == 10870325) {
          fieldValue = this.cloud;
          return this.cloudFieldSpecified;
        } else if (fieldId == 11551355) {
          fieldValue = this.storage;
          return this.storageFieldSpecified;
        } else return false;
        case 6: if (fieldId == 3208616) {
          fieldValue = this.host;
          return this.hostFieldSpecified;
        } else return false;
        case 8: if (fieldId == 16454138) {
          fieldValue = this.cluster;
          return this.clusterFieldSpecified;
        } else if (fieldId == 8250848) {
          fieldValue = this.vmGuid;
          return this.vmGuidFieldSpecified;
        } else return false;
        case 9: if (fieldId == 3381099) {
          if (this.nics==null) {
            fieldValue = new System.Collections.Generic.List<MorpheusDestinationInfoNic>();
            return false;
          }
          fieldValue = this.nics;
          return this.nicsFieldSpecified;
        } else return false;
        // For an unknown id, fieldValue is left exactly as the caller passed it.
        default: return false;
      }
    }
    /// <summary>
    /// Sets a field by id through the matching property setter, which also raises that field's
    /// Specified flag. The same remainder-then-exact-match dispatch as getFieldValue is used. An
    /// unknown id is ignored without any error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0: if (fieldId == 8440290) {
          // A value that is not a string throws InvalidCastException. A null value passes the
          // cast, stores null and still marks the field as set.
          this.vmName = (string) fieldValue;
        }
        break;
        case 2: if (fieldId == 11708022) {
          // The value must be a List<MorpheusDestinationInfoDisk>, or null, or the cast throws.
          // The list is stored by reference rather than copied.
          this.disks = (System.Collections.Generic.List<MorpheusDestinationInfoDisk>) fieldValue;
        }
        break;
        case 3: if (fieldId == 16304203) {
          this.newName = (string) fieldValue;
        } else if (fieldId == 11769483) {
          this.servicePlanCode = (string) fieldValue;
        }
        break;
        case 5: if (fieldId == 10870325) {
          this.cloud = (string) fieldValue;
        } else if (fieldId == 11551355) {
          this.storage = (string) fieldValue;
        }
        break;
        case 6: if (fieldId == 3208616) {
          this.host = (string) fieldValue;
        }
        break;
        case 8: if (fieldId == 16454138) {
          this.cluster = (string) fieldValue;
        } else if (fieldId == 8250848) {
          this.vmGuid = (string) fieldValue;
        }
        break;
        case 9: if (fieldId == 3381099) {
          this.nics = (System.Collections.Generic.List<MorpheusDestinationInfoNic>) fieldValue;
        }
        break;
      }
    }
    /// <summary>
    /// Returns a new empty element object for the two list fields so that a reader can fill entries
    /// one by one. It returns null for the scalar fields and for unknown ids, and so can serve as a
    /// test for whether an id names a list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 2: if (fieldId == 11708022) {
          return new MorpheusDestinationInfoDisk();
        } break;
        case 9: if (fieldId == 3381099) {
          return new MorpheusDestinationInfoNic();
        } break;
      }
      return null;
    }
    /// <summary>
    /// Matching is exact and case-sensitive against the property names, so "VmName" is not
    /// recognized.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "cloud": return 10870325;
        case "cluster": return 16454138;
        case "vmName": return 8440290;
        case "newName": return 16304203;
        case "disks": return 11708022;
        case "host": return 3208616;
        case "servicePlanCode": return 11769483;
        case "nics": return 3381099;
        case "storage": return 11551355;
        case "vmGuid": return 8250848;
        // Unknown names map to 0. Since 0 % 10 = 0, id 0 reaches case 0 in the other methods,
        // fails the comparison with 8440290 and is handled as unknown there: no value, no write,
        // no definition.
        default: return 0;
      }
    }
    /// <summary>
    /// Returns a new field definition holding the name, primitive type and id. Unknown ids give
    /// null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0: if (fieldId == 8440290) {
          return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.Sstring, 8440290, false, false);
        } break;
        case 2: if (fieldId == 11708022) {
          // The two list fields are the only ones typed Sstruct and the only ones whose fourth
          // Fdef argument is true. Every string field passes false there.
          return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.Sstruct, 11708022, true, false);
        } break;
        case 3: if (fieldId == 16304203) {
          return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.Sstring, 16304203, false, false);
        } else if (fieldId == 11769483) {
          return new XmlManagedMsg.Fdef("servicePlanCode", XmlManagedMsg.PrimitiveType.Sstring, 11769483, false, false);
        } break;
        case 5: if (fieldId == 10870325) {
          return new XmlManagedMsg.Fdef("cloud", XmlManagedMsg.PrimitiveType.Sstring, 10870325, false, false);
        } else if (fieldId == 11551355) {
          return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.Sstring, 11551355, false, false);
        } break;
        case 6: if (fieldId == 3208616) {
          return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.Sstring, 3208616, false, false);
        } break;
        case 8: if (fieldId == 16454138) {
          return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.Sstring, 16454138, false, false);
        } else if (fieldId == 8250848) {
          return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.Sstring, 8250848, false, false);
        } break;
        case 9: if (fieldId == 3381099) {
          return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Sstruct, 3381099, true, false);
        } break;
      }
      return null;
    }
    /// <summary>
    /// Builds a new list of all ten definitions on every call, so callers may modify it without
    /// affecting later calls. The eight string fields come first and the two list fields last. This
    /// order differs from the order in which the properties are declared, where disks sits fifth
    /// and nics eighth.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
            new XmlManagedMsg.Fdef("cloud", XmlManagedMsg.PrimitiveType.Sstring, 10870325, false, false),
            new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.Sstring, 16454138, false, false),
            new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.Sstring, 8440290, false, false),
            new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.Sstring, 16304203, false, false),
            new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.Sstring, 3208616, false, false),
            new XmlManagedMsg.Fdef("servicePlanCode", XmlManagedMsg.PrimitiveType.Sstring, 11769483, false, false),
            new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.Sstring, 11551355, false, false),
            new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.Sstring, 8250848, false, false),
            new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.Sstruct, 11708022, true, false),
            new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Sstruct, 3381099, true, false)});
    }
    /// <summary>
    /// Rebuilds, as a new object, the attribute named by attributeName for the field with the given
    /// id. String fields answer only for XmlAttributeAttribute and DataMemberAttribute. The list
    /// fields answer only for XmlElementAttribute, ListAttribute and DataMemberAttribute. Any other
    /// combination, or an unknown id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0: if (fieldId == 8440290) {
          // If attributeName matches none of the inner cases, control leaves the inner switch,
          // breaks out of the outer one and reaches the final return null.
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
              // The DataMember request is answered with XmlManagedMsg.IMWSDataMember, not with the
              // System.Runtime.Serialization.DataMemberAttribute declared on the property.
              return new XmlManagedMsg.IMWSDataMember();
          }
        } break;
        case 2: if (fieldId == 11708022) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
              // The element name and unqualified form repeat the values in the XmlElementAttribute
              // on the disks property.
              return new System.Xml.Serialization.XmlElementAttribute("disks")
                                       { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.ListAttribute: 
              return new XmlManagedMsg.ListAttribute("IdaMsg.MorpheusDestinationInfoDisk");
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
              return new XmlManagedMsg.IMWSDataMember();
          }
        } break;
        case 3: if (fieldId == 16304203) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
              return new XmlManagedMsg.IMWSDataMember();
          }
        } else if (fieldId == 11769483) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
              return new XmlManagedMsg.IMWSDataMember();
          }
        } break;
        case 5: if (fieldId == 10870325) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
              return new XmlManagedMsg.IMWSDataMember();
          }
        } else if (fieldId == 11551355) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
              return new XmlManagedMsg.IMWSDataMember();
          }
        } break;
        case 6: if (fieldId == 3208616) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
              return new XmlManagedMsg.IMWSDataMember();
          }
        } break;
        case 8: if (fieldId == 16454138) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
              return new XmlManagedMsg.IMWSDataMember();
          }
        } else if (fieldId == 8250848) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
              return new XmlManagedMsg.IMWSDataMember();
          }
        } break;
        case 9: if (fieldId == 3381099) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
              return new System.Xml.Serialization.XmlElementAttribute("nics")
                                       { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.ListAttribute: 
              return new XmlManagedMsg.ListAttribute("IdaMsg.MorpheusDestinationInfoNic");
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
              return new XmlManagedMsg.IMWSDataMember();
          }
        } break;
      }
      return null;
    }
    /// <summary>
    /// Rebuilds the class-level attributes as new objects on each call. Serializable, XmlRoot and
    /// DataContract are supported, and every other request returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
          // The root name, the empty namespace and IsNullable=false repeat the values of the
          // XmlRootAttribute on the class declaration.
          return new System.Xml.Serialization.XmlRootAttribute("Ida_MorpheusDestinationInfo")
                                       { Namespace="", IsNullable=false };
        case XmlManagedMsg.AttributeEnum.DataContractAttribute: 
          // The DataContract request is answered with XmlManagedMsg.IMWSDataContract rather than
          // the DataContractAttribute declared on the class.
          return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
    }
}
