/*
 * Holds three signed 64-bit file statistics as one CSMessageBase message, serialized as XML
 * attributes and also reachable through an integer field-id interface. Each property setter stores
 * its value and raises a companion Specified flag. The id-based read and write methods go through
 * those same properties, so both paths share one state. Lookups pick a case by fieldId % 10 and
 * then check the exact id. The metadata methods describe the same three fields and the class
 * attributes declared on the type.
 */
namespace ElleRix {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMUXFSDistributionItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMUXFSDistributionItem : CSMessageBase {
        /// <summary>
        /// Reads as 0 until set, and 0 is also a valid stored value, so only the flag below tells
        /// an explicit 0 from an unset field.
        /// </summary>
        private long averageFileSizeField;

        /// <summary>
        /// Becomes true once averageFileSize is assigned through its setter, including an
        /// assignment of 0. Because it is public, it can be cleared directly. That is the only way
        /// to mark the value unset again, since the isaverageFileSizeSet setter ignores its input.
        /// </summary>
        public bool averageFileSizeFieldSpecified;

        /// <summary>
        /// Same value and flag pairing as above, here for totalFileSize; fileCount below follows
        /// the same rule.
        /// </summary>
        private long totalFileSizeField;

        public bool totalFileSizeFieldSpecified;

        private long fileCountField;

        public bool fileCountFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long averageFileSize {
            get {
                return this.averageFileSizeField;
            }
            // Assigning always marks the field specified, so a value cannot be stored without
            // getFieldValue reporting it as present.
            set {
                this.averageFileSizeField = value;
                this.averageFileSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in practice: the empty setter discards any assigned value, so writing false
        /// here leaves the field marked set.
        /// </summary>
        public bool isaverageFileSizeSet
        {
            get
            {
                return this.averageFileSizeFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long totalFileSize {
            get {
                return this.totalFileSizeField;
            }
            set {
                this.totalFileSizeField = value;
                this.totalFileSizeFieldSpecified = true;
            }
        }
        
        public bool istotalFileSizeSet
        {
            get
            {
                return this.totalFileSizeFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long fileCount {
            get {
                return this.fileCountField;
            }
            set {
                this.fileCountField = value;
                this.fileCountFieldSpecified = true;
            }
        }
        
        public bool isfileCountSet
        {
            get
            {
                return this.fileCountFieldSpecified;
            }
            set
            {

            }
        }

    /// <summary>
    /// The return value is the Specified flag, not the success of the lookup: fieldValue is
    /// overwritten whenever the id matches, even with the unset default 0. Example: 12314369 % 10
    /// is 9, the case 9 branch confirms the full id and yields totalFileSize. Ids whose last digit
    /// is not 6, 7 or 9, or that fail the exact compare, return false and leave fieldValue
    /// untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 6422746) {
            fieldValue = averageFileSize;
            return this.averageFileSizeFieldSpecified;
          }
          return false;
        case 7:
          if (fieldId == 16677107) {
            fieldValue = fileCount;
            return this.fileCountFieldSpecified;
          }
          return false;
        case 9:
          if (fieldId == 12314369) {
            fieldValue = totalFileSize;
            return this.totalFileSizeFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }

    /// <summary>
    /// fieldValue must be a boxed long, because the (long) unboxing of a boxed int or of null
    /// throws. Unknown ids are ignored silently. Each match goes through the property setter, so
    /// the matching flag becomes true.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 6422746) {
            averageFileSize = (long)fieldValue;
          }
          break;
        case 7:
          if (fieldId == 16677107) {
            fileCount = (long)fieldValue;
          }
          break;
        case 9:
          if (fieldId == 12314369) {
            totalFileSize = (long)fieldValue;
          }
          break;
        default:
          break;
      }
    }

    /// <summary>
    /// No field here is a nested element, so every id falls to the default and null is returned.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Inverse of the ids used above. An unknown name yields 0, whose last digit 0 matches no case
    /// in getFieldValue, so it reads as not present.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "averageFileSize":
          return 6422746;
        case "totalFileSize":
          return 12314369;
        case "fileCount":
          return 16677107;
      default:
          return 0;
      }
    }

    /// <summary>
    /// Builds a new class descriptor on each call from the type name, the namespace name and a
    /// fixed class number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("SRMUXFSDistributionItem", "ElleRix", 268435593);
    }

    /// <summary>
    /// Uses the same last-digit dispatch as getFieldValue and returns null for any id outside the
    /// three fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 6422746) {
            return new XmlManagedMsg.Fdef("averageFileSize", XmlManagedMsg.PrimitiveType.MW_LONG, 6422746U, false, false);
          }
          break;
        case 7:
          if (fieldId == 16677107) {
            return new XmlManagedMsg.Fdef("fileCount", XmlManagedMsg.PrimitiveType.MW_LONG, 16677107U, false, false);
          }
          break;
        case 9:
          if (fieldId == 12314369) {
            return new XmlManagedMsg.Fdef("totalFileSize", XmlManagedMsg.PrimitiveType.MW_LONG, 12314369U, false, false);
          }
          break;
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Allocates a fresh list each call, in declaration order rather than id order. It repeats the
    /// literals used in getFieldDef, so a renamed or renumbered field has to change in both.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("averageFileSize", XmlManagedMsg.PrimitiveType.MW_LONG, 6422746U, false, false),
            new XmlManagedMsg.Fdef("totalFileSize", XmlManagedMsg.PrimitiveType.MW_LONG, 12314369U, false, false),
            new XmlManagedMsg.Fdef("fileCount", XmlManagedMsg.PrimitiveType.MW_LONG, 16677107U, false, false)
            };
    }

    /// <summary>
    /// For a known id, rebuilds the per-property attributes: an XmlAttributeAttribute or an
    /// IMWSDataMember. Other attribute kinds, or unknown ids, give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 6422746) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.dataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 16677107) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.dataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 9:
          if (fieldId == 12314369) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.dataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Rebuilds the class-level XmlRoot, Serializable and data-contract attributes as new
    /// instances; any other kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.xmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMUXFSDistributionItem") {
            Namespace = "",
            IsNullable = false
          };
        case XmlManagedMsg.AttributeEnum.ser:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.dataContract:
          return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
  
        /// <summary>
        /// Leaves every flag false, so all three fields read as absent until assigned.
        /// </summary>
        public SRMUXFSDistributionItem() : 
                base() {
        }
    }
}
