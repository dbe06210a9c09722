/*
 * Holds three 64-bit counters that are serialized as XML attributes of a root element. They can be
 * reached through typed properties or through the integer field-id interface inherited from
 * CSMessageBase. Each property setter stores its value and raises a companion Specified flag, and
 * the id-based methods read and write through those same properties, so both routes share the
 * flags. The id methods first branch on the id's last decimal digit and then compare the full id.
 * An unknown id gives null, false or zero, or changes nothing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace ExchangeVirtualAgentDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CaseItemStats", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CaseItemStats : CSMessageBase {
        
        /// <summary>
        /// The Specified flag next to this field stays false until the setter runs, which is what
        /// separates a default zero from an explicitly assigned zero.
        /// </summary>
        private long itemsCIedField;
        
        /// <summary>
        /// Nothing in this class sets the flag back to false; only writing this public field
        /// directly does that.
        /// </summary>
        public bool itemsCIedFieldSpecified;
        
        private long itemSizeField;
        
        public bool itemSizeFieldSpecified;
        
        private long itemCountField;
        
        public bool itemCountFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long itemsCIed {
            get {
                return this.itemsCIedField;
            }
            // Every assignment, including zero, marks the counter as specified.
            set {
                this.itemsCIedField = value;
                this.itemsCIedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag. The setter discards its value, so the flag changes only through the
        /// itemsCIed setter or the public field.
        /// </summary>
        public bool isitemsCIedSet {
            get {
                return this.itemsCIedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long itemSize {
            get {
                return this.itemSizeField;
            }
            set {
                this.itemSizeField = value;
                this.itemSizeFieldSpecified = true;
            }
        }

        public bool isitemSizeSet {
            get {
                return this.itemSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long itemCount {
            get {
                return this.itemCountField;
            }
            set {
                this.itemCountField = value;
                this.itemCountFieldSpecified = true;
            }
        }

        public bool isitemCountSet {
            get {
                return this.itemCountFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("CaseItemStats", "ExchangeVirtualAgentDataContract", 1836693468);
    }

    /// <summary>
    /// Puts the value in fieldValue and returns whether it was set. For example, 3083700 % 10 is 0,
    /// so that id lands in case 0 and yields itemSize, with true only after itemSize has been
    /// assigned. An unknown id leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last digit only narrows the search; the full comparison inside each case picks the
      // field, so an id ending in 0 other than 3083700 reaches case 0 but matches nothing.
      switch(fieldId % 10) {
        case 0: {
          if (fieldId == 3083700 /* itemSize */ ) {
            fieldValue = itemSize;
            return itemSizeFieldSpecified;
          }
          
          break;
        }
        
        case 3: {
          if (fieldId == 6527813 /* itemsCIed */ ) {
            fieldValue = itemsCIed;
            return itemsCIedFieldSpecified;
          }
          
          break;
        }
        
        case 6: {
          if (fieldId == 13883836 /* itemCount */ ) {
            fieldValue = itemCount;
            return itemCountFieldSpecified;
          }
          
          break;
        }

      }
      return false;
    }

    /// <summary>
    /// Writes through the properties, so the Specified flag is raised as a side effect. The value
    /// must be a boxed long: a boxed int or a null fails the unboxing cast and throws.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 0: {
          if (fieldId == 3083700 /* itemSize */ ) {
            itemSize = (long)fieldValue;
            break;
          }
          
          break;
        }
        
        case 3: {
          if (fieldId == 6527813 /* itemsCIed */ ) {
            itemsCIed = (long)fieldValue;
            break;
          }
          
          break;
        }
        
        case 6: {
          if (fieldId == 13883836 /* itemCount */ ) {
            itemCount = (long)fieldValue;
            break;
          }
          
          break;
        }

      }
    }

    /// <summary>
    /// No field here is a list, so there is no element type to create and every id yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Exact, case-sensitive match. Any other name, including null, returns 0, which matches none
    /// of the ids the other methods accept.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "itemsCIed":
          return 6527813;
        case "itemSize":
          return 3083700;
        case "itemCount":
          return 13883836;
      }
      return 0;
    }

    /// <summary>
    /// All three fields are described as INT64 with the same two trailing false arguments. An
    /// unmatched id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0: {
          if (fieldId == 3083700 /* itemSize */ ) {
            return new XmlManagedMsg.Fdef("itemSize", XmlManagedMsg.PrimitiveType.INT64, 3083700, false, false);
          }
          
          break;
        }
        
        case 3: {
          if (fieldId == 6527813 /* itemsCIed */ ) {
            return new XmlManagedMsg.Fdef("itemsCIed", XmlManagedMsg.PrimitiveType.INT64, 6527813, false, false);
          }
          
          break;
        }
        
        case 6: {
          if (fieldId == 13883836 /* itemCount */ ) {
            return new XmlManagedMsg.Fdef("itemCount", XmlManagedMsg.PrimitiveType.INT64, 13883836, false, false);
          }
          
          break;
        }

      }
      return null;
    }

    /// <summary>
    /// Builds a new list on each call, in declaration order, with the same descriptors getFieldDef
    /// builds one at a time; a new field has to be added to both and to every switch to keep them
    /// in step.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("itemsCIed", XmlManagedMsg.PrimitiveType.INT64, 6527813, false, false),
        new XmlManagedMsg.Fdef("itemSize", XmlManagedMsg.PrimitiveType.INT64, 3083700, false, false),
        new XmlManagedMsg.Fdef("itemCount", XmlManagedMsg.PrimitiveType.INT64, 13883836, false, false)
      };
    }

    /// <summary>
    /// Mirrors the property attributes. Each counter answers XMLATTRIB, matching its XmlAttribute
    /// serialization, and IMWSDATAMEMBER; any other kind, or an unknown id, breaks out to null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0: {
          if (fieldId == 3083700 /* itemSize */ ) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIB: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              } 
              
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                return new XmlManagedMsg.IMWSDataMember();
              } 
            }
          } 
          
          break;
        }
        
        case 3: {
          if (fieldId == 6527813 /* itemsCIed */ ) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIB: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              } 
              
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                return new XmlManagedMsg.IMWSDataMember();
              } 
            }
          } 
          
          break;
        }
        
        case 6: {
          if (fieldId == 13883836 /* itemCount */ ) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIB: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              } 
              
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                return new XmlManagedMsg.IMWSDataMember();
              } 
            }
          } 
          
          break;
        }

      }
      return null;
    }

    /// <summary>
    /// Returns copies of the class-level attributes, with the same root name, empty namespace and
    /// non-nullable setting as the declaration. Other kinds yield null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
          return new System.SerializableAttribute();
        }
        
        case XmlManagedMsg.AttributeEnum.XMLROOT: {
          return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CaseItemStats") {
            Namespace = "",
            IsNullable = false
          };
        }
        
        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
          return new XmlManagedMsg.IMWSDataContract();
        }

      }
      return null;
    }
  }
}
