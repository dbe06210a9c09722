/*
 * Carries per-subclient capacity statistics as a CSMessageBase message serialized as XML
 * attributes: an unsigned id, a name, and eight signed 64-bit counts, sizes and tree depths. Every
 * property setter stores its value and sets a public Specified flag, and the is...Set properties
 * only report that flag. getFieldValue and setFieldValue route through the same properties,
 * choosing a case by fieldId % 10 and then by exact id, so a value set one way is visible the
 * other way. The remaining overrides return descriptors and attributes that restate the
 * declarations on the class and its properties.
 */
namespace ElleRix {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMUXFSSubclientCapacity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMUXFSSubclientCapacity : CSMessageBase {
        /// <summary>
        /// Unsigned, unlike the other numeric fields, so setFieldValue needs a boxed ulong for it
        /// and its field descriptor reports MW_UINT.
        /// </summary>
        private ulong subclientIDField;

        /// <summary>
        /// Set by the subclientID setter. No member of this class writes false to it, so presence
        /// can only be cleared by assigning this public field directly.
        /// </summary>
        public bool subclientIDFieldSpecified;

        /// <summary>
        /// Each value field in this class has exactly one flag right after it, and every flag
        /// follows the same rule.
        /// </summary>
        private long sparseFileCountField;

        public bool sparseFileCountFieldSpecified;

        private long directoryCountField;

        public bool directoryCountFieldSpecified;

        private long averageDirectoryCountField;

        public bool averageDirectoryCountFieldSpecified;

        /// <summary>
        /// Uses the same field id, 6422746, as the same-named field in SRMUXFSDistributionItem;
        /// fileCount likewise shares 16677107 with that class.
        /// </summary>
        private long averageFileSizeField;

        public bool averageFileSizeFieldSpecified;

        private long maxFileSizeField;

        public bool maxFileSizeFieldSpecified;

        /// <summary>
        /// Can hold null even while its flag is true, because the setter marks it specified
        /// whatever the value.
        /// </summary>
        private string subclientNameField;

        public bool subclientNameFieldSpecified;

        private long averageTreeDepthField;

        public bool averageTreeDepthFieldSpecified;

        private long fileCountField;

        public bool fileCountFieldSpecified;

        private long maxTreeDepthField;

        public bool maxTreeDepthFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong subclientID {
            get {
                return this.subclientIDField;
            }
            // Marks the id present even for 0, so an explicit 0 and a never-set id differ only by
            // the flag.
            set {
                this.subclientIDField = value;
                this.subclientIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty: assigning false compiles but has no effect on the flag.
        /// </summary>
        public bool issubclientIDSet
        {
            get
            {
                return this.subclientIDFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long sparseFileCount {
            get {
                return this.sparseFileCountField;
            }
            set {
                this.sparseFileCountField = value;
                this.sparseFileCountFieldSpecified = true;
            }
        }
        
        public bool issparseFileCountSet
        {
            get
            {
                return this.sparseFileCountFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long directoryCount {
            get {
                return this.directoryCountField;
            }
            set {
                this.directoryCountField = value;
                this.directoryCountFieldSpecified = true;
            }
        }
        
        public bool isdirectoryCountSet
        {
            get
            {
                return this.directoryCountFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Stored as a whole long, so this average carries no fractional part; averageFileSize and
        /// averageTreeDepth are the same.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long averageDirectoryCount {
            get {
                return this.averageDirectoryCountField;
            }
            set {
                this.averageDirectoryCountField = value;
                this.averageDirectoryCountFieldSpecified = true;
            }
        }
        
        public bool isaverageDirectoryCountSet
        {
            get
            {
                return this.averageDirectoryCountFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long averageFileSize {
            get {
                return this.averageFileSizeField;
            }
            set {
                this.averageFileSizeField = value;
                this.averageFileSizeFieldSpecified = true;
            }
        }
        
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
        public long maxFileSize {
            get {
                return this.maxFileSizeField;
            }
            set {
                this.maxFileSizeField = value;
                this.maxFileSizeFieldSpecified = true;
            }
        }
        
        public bool ismaxFileSizeSet
        {
            get
            {
                return this.maxFileSizeFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            // Storing null still sets subclientNameFieldSpecified, so getFieldValue will report
            // the name present and hand back null.
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        public bool issubclientNameSet
        {
            get
            {
                return this.subclientNameFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long averageTreeDepth {
            get {
                return this.averageTreeDepthField;
            }
            set {
                this.averageTreeDepthField = value;
                this.averageTreeDepthFieldSpecified = true;
            }
        }
        
        public bool isaverageTreeDepthSet
        {
            get
            {
                return this.averageTreeDepthFieldSpecified;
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long maxTreeDepth {
            get {
                return this.maxTreeDepthField;
            }
            set {
                this.maxTreeDepthField = value;
                this.maxTreeDepthFieldSpecified = true;
            }
        }
        
        public bool ismaxTreeDepthSet
        {
            get
            {
                return this.maxTreeDepthFieldSpecified;
            }
            set
            {

            }
        }

    /// <summary>
    /// Routes by last digit, then tests each candidate id in that case in turn; cases 3, 6 and 7
    /// hold several fields. Example: 10960546 % 10 is 6, fails the 10794086 test, matches
    /// directoryCount and returns its flag. fieldValue is written on any id match, so an unset
    /// field returns false with fieldValue set to 0, or to null for the name. Last digits 1, 4, 5
    /// and 8 have no case, so they return false and leave fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 6671400) {
            fieldValue = averageTreeDepth;
            return this.averageTreeDepthFieldSpecified;
          }
          return false;
        case 2:
          if (fieldId == 4977462) {
            fieldValue = subclientName;
            return this.subclientNameFieldSpecified;
          }
          return false;
        // Two ids end in 3. The order of the tests does not change the result, because the ids are
        // distinct.
        case 3:
          if (fieldId == 8426163) {
            fieldValue = sparseFileCount;
            return this.sparseFileCountFieldSpecified;
          }
          if (fieldId == 4813343) {
            fieldValue = averageDirectoryCount;
            return this.averageDirectoryCountFieldSpecified;
          }
          return false;
        // Three ids end in 6. A new field whose id ends in 6 needs another exact-id test here and
        // in every other method below that switches on fieldId % 10.
        case 6:
          if (fieldId == 10794086) {
            fieldValue = subclientID;
            return this.subclientIDFieldSpecified;
          }
          if (fieldId == 10960546) {
            fieldValue = directoryCount;
            return this.directoryCountFieldSpecified;
          }
          if (fieldId == 6422746) {
            fieldValue = averageFileSize;
            return this.averageFileSizeFieldSpecified;
          }
          return false;
        case 7:
          if (fieldId == 4886817) {
            fieldValue = maxFileSize;
            return this.maxFileSizeFieldSpecified;
          }
          if (fieldId == 16677107) {
            fieldValue = fileCount;
            return this.fileCountFieldSpecified;
          }
          return false;
        case 9:
          if (fieldId == 9389249) {
            fieldValue = maxTreeDepth;
            return this.maxTreeDepthFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }

    /// <summary>
    /// Each cast must match the boxed type exactly: (long) for the eight numeric statistics,
    /// (ulong) for subclientID and (string) for the name. A boxed int sent for a long field throws
    /// InvalidCastException. Null throws for the value-type fields but is stored as-is for
    /// subclientName. Ids with no match are ignored, and matched writes go through the setters, so
    /// their flags become true.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 6671400) {
            averageTreeDepth = (long)fieldValue;
          }
          break;
        case 2:
          if (fieldId == 4977462) {
            subclientName = (string)fieldValue;
          }
          break;
        case 3:
          if (fieldId == 8426163) {
            sparseFileCount = (long)fieldValue;
          } else if (fieldId == 4813343) {
            averageDirectoryCount = (long)fieldValue;
          }
          break;
        case 6:
          if (fieldId == 10794086) {
            // Unboxing needs a boxed ulong; a boxed long holding the same number also throws here.
            subclientID = (ulong)fieldValue;
          } else if (fieldId == 10960546) {
            directoryCount = (long)fieldValue;
          } else if (fieldId == 6422746) {
            averageFileSize = (long)fieldValue;
          }
          break;
        case 7:
          if (fieldId == 4886817) {
            maxFileSize = (long)fieldValue;
          } else if (fieldId == 16677107) {
            fileCount = (long)fieldValue;
          }
          break;
        case 9:
          if (fieldId == 9389249) {
            maxTreeDepth = (long)fieldValue;
          }
          break;
        default:
          break;
      }
    }

    /// <summary>
    /// Every field is a primitive or a string, so no element instance is created for any id and
    /// null is always returned.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Maps the ten property names, compared case-sensitively, to the ids checked elsewhere. An
    /// unknown name gives 0. In getFieldValue, 0 % 10 selects case 0, which fails the 6671400 test
    /// and returns false, so an unknown name reads as absent instead of throwing.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "subclientID":
          return 10794086;
        case "sparseFileCount":
          return 8426163;
        case "directoryCount":
          return 10960546;
        case "averageDirectoryCount":
          return 4813343;
        case "averageFileSize":
          return 6422746;
        case "maxFileSize":
          return 4886817;
        case "subclientName":
          return 4977462;
        case "averageTreeDepth":
          return 6671400;
        case "fileCount":
          return 16677107;
        case "maxTreeDepth":
          return 9389249;
      default:
          return 0;
      }
    }

    /// <summary>
    /// Builds a new descriptor on each call from the type name, the namespace name and a fixed
    /// class number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("SRMUXFSSubclientCapacity", "ElleRix", 268435592);
    }

    /// <summary>
    /// Uses the same dispatch as getFieldValue. The primitive type follows the C# field type:
    /// MW_UINT for subclientID, MW_STR for subclientName and MW_LONG for the rest. Ids with no
    /// match fall through to null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 6671400) {
            return new XmlManagedMsg.Fdef("averageTreeDepth", XmlManagedMsg.PrimitiveType.MW_LONG, 6671400U, false, false);
          }
          break;
        case 2:
          if (fieldId == 4977462) {
            return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.MW_STR, 4977462U, false, false);
          }
          break;
        case 3:
          if (fieldId == 8426163) {
            return new XmlManagedMsg.Fdef("sparseFileCount", XmlManagedMsg.PrimitiveType.MW_LONG, 8426163U, false, false);
          } else if (fieldId == 4813343) {
            return new XmlManagedMsg.Fdef("averageDirectoryCount", XmlManagedMsg.PrimitiveType.MW_LONG, 4813343U, false, false);
          }
          break;
        case 6:
          if (fieldId == 10794086) {
            return new XmlManagedMsg.Fdef("subclientID", XmlManagedMsg.PrimitiveType.MW_UINT, 10794086U, false, false);
          } else if (fieldId == 10960546) {
            return new XmlManagedMsg.Fdef("directoryCount", XmlManagedMsg.PrimitiveType.MW_LONG, 10960546U, false, false);
          } else if (fieldId == 6422746) {
            return new XmlManagedMsg.Fdef("averageFileSize", XmlManagedMsg.PrimitiveType.MW_LONG, 6422746U, false, false);
          }
          break;
        case 7:
          if (fieldId == 4886817) {
            return new XmlManagedMsg.Fdef("maxFileSize", XmlManagedMsg.PrimitiveType.MW_LONG, 4886817U, false, false);
          } else if (fieldId == 16677107) {
            return new XmlManagedMsg.Fdef("fileCount", XmlManagedMsg.PrimitiveType.MW_LONG, 16677107U, false, false);
          }
          break;
        case 9:
          if (fieldId == 9389249) {
            return new XmlManagedMsg.Fdef("maxTreeDepth", XmlManagedMsg.PrimitiveType.MW_LONG, 9389249U, false, false);
          }
          break;
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Returns a fresh list on each call, ordered as the fields are declared. Each entry repeats
    /// the name, type and id literals used in getFieldDef, getNameToFieldId and the value
    /// accessors, so renaming or renumbering a field means changing every one of those places.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("subclientID", XmlManagedMsg.PrimitiveType.MW_UINT, 10794086U, false, false),
            new XmlManagedMsg.Fdef("sparseFileCount", XmlManagedMsg.PrimitiveType.MW_LONG, 8426163U, false, false),
            new XmlManagedMsg.Fdef("directoryCount", XmlManagedMsg.PrimitiveType.MW_LONG, 10960546U, false, false),
            new XmlManagedMsg.Fdef("averageDirectoryCount", XmlManagedMsg.PrimitiveType.MW_LONG, 4813343U, false, false),
            new XmlManagedMsg.Fdef("averageFileSize", XmlManagedMsg.PrimitiveType.MW_LONG, 6422746U, false, false),
            new XmlManagedMsg.Fdef("maxFileSize", XmlManagedMsg.PrimitiveType.MW_LONG, 4886817U, false, false),
            new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.MW_STR, 4977462U, false, false),
            new XmlManagedMsg.Fdef("averageTreeDepth", XmlManagedMsg.PrimitiveType.MW_LONG, 6671400U, false, false),
            new XmlManagedMsg.Fdef("fileCount", XmlManagedMsg.PrimitiveType.MW_LONG, 16677107U, false, false),
            new XmlManagedMsg.Fdef("maxTreeDepth", XmlManagedMsg.PrimitiveType.MW_LONG, 9389249U, false, false)
            };
    }

    /// <summary>
    /// For each of the ten ids, returns XmlAttributeAttribute or IMWSDataMember to match the
    /// property declarations. Other attribute kinds return null inside the matched branch, and
    /// unknown ids leave the outer switch and reach the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 6671400) {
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
        case 2:
          if (fieldId == 4977462) {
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
        case 3:
          if (fieldId == 8426163) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.dataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          } else if (fieldId == 4813343) {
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
        case 6:
          if (fieldId == 10794086) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.dataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          } else if (fieldId == 10960546) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.dataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          } else if (fieldId == 6422746) {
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
          if (fieldId == 4886817) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.dataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          } else if (fieldId == 16677107) {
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
          if (fieldId == 9389249) {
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
    /// Returns new instances that mirror the class attributes, repeating the root element name from
    /// the class XmlRoot declaration. Any kind other than root, serializable or data contract gives
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.xmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMUXFSSubclientCapacity") {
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
        /// Leaves every Specified flag false, so getFieldValue reports all ten fields absent until
        /// they are assigned.
        /// </summary>
        public SRMUXFSSubclientCapacity() : 
                base() {
        }
    }
}
