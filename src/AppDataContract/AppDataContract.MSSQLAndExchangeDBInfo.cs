#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Message with eleven attribute-mapped values, serialized under the root element
    /// App_MSSQLFFGInfo with an empty namespace. Each value has a private backing field plus a
    /// public flag that its setter raises. All eleven values are strings, an int, a bool or ulongs,
    /// so none is a nested element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MSSQLFFGInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class MSSQLFFGInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for fileName; stays null until something is assigned.
        /// </summary>
        private string fileNameField;
        
        /// <summary>
        /// Public and directly writable. The fileName setter sets it to true, and isfileNameSet and
        /// getFieldValue read it. No setter clears it, so writing false here is the only way to
        /// mark fileName as unset again.
        /// </summary>
        public bool fileNameFieldSpecified;
        
        /// <summary>
        /// Holds discoverType as a plain int in this class, while MSSQLDBInfo stores the field of
        /// the same name and id as the DiscoverType enum.
        /// </summary>
        private int discoverTypeField;
        
        public bool discoverTypeFieldSpecified;
        
        private string logicalFileNameField;
        
        public bool logicalFileNameFieldSpecified;
        
        /// <summary>
        /// A ulong defaults to 0, so the flag separates the two cases: 0 with the flag false means
        /// never assigned, and 0 with the flag true means explicitly set to zero.
        /// </summary>
        private ulong fileGroupIdField;
        
        public bool fileGroupIdFieldSpecified;
        
        /// <summary>
        /// Defaults to false, which alone cannot show whether isFile was assigned;
        /// isFileFieldSpecified supplies that.
        /// </summary>
        private bool isFileField;
        
        public bool isFileFieldSpecified;
        
        private string databaseNameField;
        
        public bool databaseNameFieldSpecified;
        
        private ulong fileSizeField;
        
        public bool fileSizeFieldSpecified;
        
        private ulong fileMaxSizeField;
        
        public bool fileMaxSizeFieldSpecified;
        
        /// <summary>
        /// Stored as an opaque ulong; nothing in this class reads individual bits of it.
        /// </summary>
        private ulong systemDbFlagsField;
        
        public bool systemDbFlagsFieldSpecified;
        
        private ulong fileIdField;
        
        public bool fileIdFieldSpecified;
        
        private string fileGroupNameField;
        
        public bool fileGroupNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fileName {
            get {
                return this.fileNameField;
            }
            // Any assignment marks the field as set, including null or a value equal to the
            // current one, and the flag never drops back to false here.
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of fileNameFieldSpecified. The setter body is empty, so an assignment to
        /// this property compiles but changes nothing.
        /// </summary>
        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            // The empty body discards the assigned value; the flag changes only through fileName
            // or the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int discoverType {
            get {
                return this.discoverTypeField;
            }
            set {
                // Storing the value and raising the flag happen together, so the two cannot get
                // out of step through this property.
                this.discoverTypeField = value;
                this.discoverTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports true once discoverType has been assigned, even if the value assigned was 0.
        /// </summary>
        public bool isdiscoverTypeSet {
            get {
                return this.discoverTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string logicalFileName {
            get {
                return this.logicalFileNameField;
            }
            set {
                this.logicalFileNameField = value;
                this.logicalFileNameFieldSpecified = true;
            }
        }
        
        public bool islogicalFileNameSet {
            get {
                return this.logicalFileNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong fileGroupId {
            get {
                return this.fileGroupIdField;
            }
            set {
                // Setting fileGroupId to 0 still raises the flag, so getFieldValue then returns
                // true for id 11147998 with a boxed 0.
                this.fileGroupIdField = value;
                this.fileGroupIdFieldSpecified = true;
            }
        }
        
        public bool isfileGroupIdSet {
            get {
                return this.fileGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isFile {
            get {
                return this.isFileField;
            }
            set {
                // Assigning false counts as a set value, so isisFileSet becomes true.
                this.isFileField = value;
                this.isFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The name doubles the "is" prefix because this pattern prepends "is" to every property
        /// name, including isFile; assigning to it has no effect.
        /// </summary>
        public bool isisFileSet {
            get {
                return this.isFileFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                // A null name is stored as is and still marks databaseName as set.
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        
        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong fileMaxSize {
            get {
                return this.fileMaxSizeField;
            }
            set {
                this.fileMaxSizeField = value;
                this.fileMaxSizeFieldSpecified = true;
            }
        }
        
        public bool isfileMaxSizeSet {
            get {
                return this.fileMaxSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong systemDbFlags {
            get {
                return this.systemDbFlagsField;
            }
            set {
                this.systemDbFlagsField = value;
                this.systemDbFlagsFieldSpecified = true;
            }
        }
        
        public bool issystemDbFlagsSet {
            get {
                return this.systemDbFlagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong fileId {
            get {
                return this.fileIdField;
            }
            set {
                this.fileIdField = value;
                this.fileIdFieldSpecified = true;
            }
        }
        
        public bool isfileIdSet {
            get {
                return this.fileIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fileGroupName {
            get {
                return this.fileGroupNameField;
            }
            set {
                this.fileGroupNameField = value;
                this.fileGroupNameFieldSpecified = true;
            }
        }
        
        public bool isfileGroupNameSet {
            get {
                return this.fileGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call holding the class name, the namespace
        /// AppDataContract and a fixed number. Each class in this file passes a different number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MSSQLFFGInfo", "AppDataContract", 509058445);
        }
        
        /// <summary>
        /// Reads a value by id. It switches on fieldId % 10 and then checks the full id. For
        /// example, 10668710 % 10 is 0, so case 0 compares the id with 10668710 and returns
        /// databaseName. The result is the field's set flag, so a known but unassigned field still
        /// writes its default into fieldValue and returns false. An unknown id returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // C#'s % keeps the sign of the dividend, so a negative id such as -7 gives -7, matches
          // no case and reaches default.
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 10668710) {
                fieldValue = this.databaseName;
                return this.databaseNameFieldSpecified;
              }
              return false;
            case 1:
              if (fieldId == 8152681) {
                fieldValue = this.fileMaxSize;
                return this.fileMaxSizeFieldSpecified;
              }
              return false;
            case 2:
              if (fieldId == 9511822) {
                fieldValue = this.fileGroupName;
                return this.fileGroupNameFieldSpecified;
              }
              return false;
            case 4:
              if (fieldId == 10670534) {
                // The bool is boxed into fieldValue; callers receive an object and must unbox it
                // as bool.
                fieldValue = this.isFile;
                return this.isFileFieldSpecified;
              }
              return false;
            case 5:
              if (fieldId == 2632605) {
                fieldValue = this.fileSize;
                return this.fileSizeFieldSpecified;
              }
              return false;
            case 6:
              if (fieldId == 2503546) {
                fieldValue = this.systemDbFlags;
                return this.systemDbFlagsFieldSpecified;
              }
              return false;
            case 7:
              if (fieldId == 3169987) {
                fieldValue = this.discoverType;
                return this.discoverTypeFieldSpecified;
              }
              return false;
            // Two ids end in 8, 7581008 and 11147998, so both are compared in turn before the
            // method returns false.
            case 8:
              if (fieldId == 7581008) {
                fieldValue = this.logicalFileName;
                return this.logicalFileNameFieldSpecified;
              }
              if (fieldId == 11147998) {
                fieldValue = this.fileGroupId;
                return this.fileGroupIdFieldSpecified;
              }
              return false;
            // 2475559 and 561079 both end in 9, so the two checks run in turn.
            case 9:
              if (fieldId == 2475559) {
                fieldValue = this.fileName;
                return this.fileNameFieldSpecified;
              }
              if (fieldId == 561079) {
                fieldValue = this.fileId;
                return this.fileIdFieldSpecified;
              }
              return false;
            // No id in this class ends in 3, so remainder 3 lands here along with negative
            // remainders.
            default:
            return false;
          }
        }
        
        /// <summary>
        /// Writes a value by id through the public properties, so every successful write also
        /// raises the matching flag. An unknown id, or a remainder with no case such as 3, leaves
        /// the switch without any change and without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 10668710) {
                // A null value passes the string cast, so databaseName becomes null and its flag
                // still becomes true.
                this.databaseName = ((string)(fieldValue));
              }
              break;
            case 1:
              if (fieldId == 8152681) {
                // Unboxing needs the exact boxed type. A boxed int 5 passed for fileMaxSize throws
                // InvalidCastException instead of converting, and null throws
                // NullReferenceException because a ulong cannot be null.
                this.fileMaxSize = ((ulong)(fieldValue));
              }
              break;
            case 2:
              if (fieldId == 9511822) {
                this.fileGroupName = ((string)(fieldValue));
              }
              break;
            case 4:
              if (fieldId == 10670534) {
                // Only a boxed bool is accepted; a string such as "true" throws
                // InvalidCastException.
                this.isFile = ((bool)(fieldValue));
              }
              break;
            case 5:
              if (fieldId == 2632605) {
                this.fileSize = ((ulong)(fieldValue));
              }
              break;
            case 6:
              if (fieldId == 2503546) {
                this.systemDbFlags = ((ulong)(fieldValue));
              }
              break;
            case 7:
              if (fieldId == 3169987) {
                // The value must be a boxed int; a boxed long or ulong fails the unbox even if its
                // value fits.
                this.discoverType = ((int)(fieldValue));
              }
              break;
            // The two checks run without an else; at most one matches because the ids differ.
            case 8:
              if (fieldId == 7581008) {
                this.logicalFileName = ((string)(fieldValue));
              }
              if (fieldId == 11147998) {
                this.fileGroupId = ((ulong)(fieldValue));
              }
              break;
            case 9:
              if (fieldId == 2475559) {
                this.fileName = ((string)(fieldValue));
              }
              if (fieldId == 561079) {
                this.fileId = ((ulong)(fieldValue));
              }
              break;
          }
        }
        
        /// <summary>
        /// The switch has only a default arm, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            default:
            return null;
          }
        }
        
        /// <summary>
        /// Maps a property name to its id with a case-sensitive exact match. Any other input, such
        /// as "FileName" or null, returns 0. If 0 is then passed to getFieldValue, it lands in case
        /// 0, fails the comparison with 10668710 and returns false, so an unknown name reads like
        /// an unset field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "fileName":
            return 2475559;
            case "discoverType":
            return 3169987;
            case "logicalFileName":
            return 7581008;
            case "fileGroupId":
            return 11147998;
            case "isFile":
            return 10670534;
            case "databaseName":
            return 10668710;
            case "fileSize":
            return 2632605;
            case "fileMaxSize":
            return 8152681;
            case "systemDbFlags":
            return 2503546;
            case "fileId":
            return 561079;
            case "fileGroupName":
            return 9511822;
            default:
            return 0;
          }
        }
        
        /// <summary>
        /// Builds a new field descriptor on each call, holding the name, a primitive type tag and
        /// the id. An unknown id returns null, so callers must check the result before using it.
        /// The type tag for each id must match the cast in setFieldValue; for example, fileGroupId
        /// is kULong here and is unboxed as ulong there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 10668710) {
                // databaseName is tagged kString, while the other three string fields of this
                // class are tagged kStringNullable; getAllFields uses the same tags.
                return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.kString, 10668710, false, false);
              }
              return null;
            case 1:
              if (fieldId == 8152681) {
                return new XmlManagedMsg.Fdef("fileMaxSize", XmlManagedMsg.PrimitiveType.kULong, 8152681, false, false);
              }
              return null;
            case 2:
              if (fieldId == 9511822) {
                return new XmlManagedMsg.Fdef("fileGroupName", XmlManagedMsg.PrimitiveType.kStringNullable, 9511822, false, false);
              }
              return null;
            case 4:
              if (fieldId == 10670534) {
                return new XmlManagedMsg.Fdef("isFile", XmlManagedMsg.PrimitiveType.kBool, 10670534, false, false);
              }
              return null;
            case 5:
              if (fieldId == 2632605) {
                return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.kULong, 2632605, false, false);
              }
              return null;
            case 6:
              if (fieldId == 2503546) {
                return new XmlManagedMsg.Fdef("systemDbFlags", XmlManagedMsg.PrimitiveType.kULong, 2503546, false, false);
              }
              return null;
            case 7:
              if (fieldId == 3169987) {
                return new XmlManagedMsg.Fdef("discoverType", XmlManagedMsg.PrimitiveType.kInt, 3169987, false, false);
              }
              return null;
            case 8:
              if (fieldId == 7581008) {
                return new XmlManagedMsg.Fdef("logicalFileName", XmlManagedMsg.PrimitiveType.kStringNullable, 7581008, false, false);
              }
              if (fieldId == 11147998) {
                return new XmlManagedMsg.Fdef("fileGroupId", XmlManagedMsg.PrimitiveType.kULong, 11147998, false, false);
              }
              return null;
            case 9:
              if (fieldId == 2475559) {
                return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.kStringNullable, 2475559, false, false);
              }
              if (fieldId == 561079) {
                return new XmlManagedMsg.Fdef("fileId", XmlManagedMsg.PrimitiveType.kULong, 561079, false, false);
              }
              return null;
            default:
              return null;
          }
        }
        
        /// <summary>
        /// Returns a new list on each call with one descriptor per field in declaration order, from
        /// fileName to fileGroupName. A caller can change the list without affecting later calls.
        /// Each entry must carry the same name, type and id that getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          fields.Add(new XmlManagedMsg.Fdef(@"fileName", XmlManagedMsg.PrimitiveType.kStringNullable, 2475559, false, false));
          fields.Add(new XmlManagedMsg.Fdef(@"discoverType", XmlManagedMsg.PrimitiveType.kInt, 3169987, false, false));
          fields.Add(new XmlManagedMsg.Fdef(@"logicalFileName", XmlManagedMsg.PrimitiveType.kStringNullable, 7581008, false, false));
          fields.Add(new XmlManagedMsg.Fdef(@"fileGroupId", XmlManagedMsg.PrimitiveType.kULong, 11147998, false, false));
          fields.Add(new XmlManagedMsg.Fdef(@"isFile", XmlManagedMsg.PrimitiveType.kBool, 10670534, false, false));
          fields.Add(new XmlManagedMsg.Fdef(@"databaseName", XmlManagedMsg.PrimitiveType.kString, 10668710, false, false));
          fields.Add(new XmlManagedMsg.Fdef(@"fileSize", XmlManagedMsg.PrimitiveType.kULong, 2632605, false, false));
          fields.Add(new XmlManagedMsg.Fdef(@"fileMaxSize", XmlManagedMsg.PrimitiveType.kULong, 8152681, false, false));
          fields.Add(new XmlManagedMsg.Fdef(@"systemDbFlags", XmlManagedMsg.PrimitiveType.kULong, 2503546, false, false));
          fields.Add(new XmlManagedMsg.Fdef(@"fileId", XmlManagedMsg.PrimitiveType.kULong, 561079, false, false));
          fields.Add(new XmlManagedMsg.Fdef(@"fileGroupName", XmlManagedMsg.PrimitiveType.kStringNullable, 9511822, false, false));
          return fields;
        }
        
        /// <summary>
        /// Every known id gives the same answers: kXmlAttribute returns a new
        /// XmlAttributeAttribute, matching the attribute on each property, and kDataMember returns
        /// a new IMWSDataMember. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 10668710) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.kDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              return null;
            case 1:
              if (fieldId == 8152681) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.kDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              return null;
            case 2:
              if (fieldId == 9511822) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.kDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              return null;
            case 4:
              if (fieldId == 10670534) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.kDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              return null;
            case 5:
              if (fieldId == 2632605) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.kDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              return null;
            case 6:
              if (fieldId == 2503546) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.kDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              return null;
            case 7:
              if (fieldId == 3169987) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.kDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              return null;
            case 8:
              if (fieldId == 7581008) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.kDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 11147998) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.kDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              return null;
            case 9:
              if (fieldId == 2475559) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.kDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 561079) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.kDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              return null;
            default:
              return null;
          }
        }
        
        /// <summary>
        /// Describes the class-level attributes as new instances: Serializable, an XmlRoot named
        /// App_MSSQLFFGInfo with an empty namespace and IsNullable false, and an IMWSDataContract
        /// for the data-contract kind. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.kSerializable:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.kXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_MSSQLFFGInfo") {
                  Namespace = @"",
                  IsNullable = false,
                };
              case XmlManagedMsg.AttributeEnum.kDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
              }
              default:
                return null;
            };
        }

        /// <summary>
        /// Leaves every value at its type default and every flag false, so getFieldValue returns
        /// false for each id until a property is assigned.
        /// </summary>
        public MSSQLFFGInfo() {
        }
    }

    /// <summary>
    /// Three-value message under the root element App_MSSQLDBInfo. It reuses the ids of
    /// MSSQLFFGInfo for its two shared names, so databaseName and discoverType get the same ids in
    /// both classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MSSQLDBInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class MSSQLDBInfo : CSMessageBase {
        
        /// <summary>
        /// Starts at the zero value of DiscoverType, whether or not the enum names such a member;
        /// discoverTypeFieldSpecified tells this apart from an assigned value.
        /// </summary>
        private DiscoverType discoverTypeField;
        
        public bool discoverTypeFieldSpecified;
        
        private string databaseNameField;
        
        public bool databaseNameFieldSpecified;
        
        /// <summary>
        /// A ulong defaulting to 0; its id 11184118 appears only in this class.
        /// </summary>
        private ulong databaseIdField;
        
        public bool databaseIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public DiscoverType discoverType {
            get {
                return this.discoverTypeField;
            }
            set {
                // Assigning any DiscoverType value, including an undefined numeric one cast to the
                // enum, is stored unchecked and marks the field as set.
                this.discoverTypeField = value;
                this.discoverTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag; assigning to it has no effect.
        /// </summary>
        public bool isdiscoverTypeSet {
            get {
                return this.discoverTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true after the first assignment to databaseId and stays true.
        /// </summary>
        public bool isdatabaseIdSet {
            get {
                return this.databaseIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same shape as in the other classes: the class name, the namespace and this class's own
        /// fixed number, in a new object on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MSSQLDBInfo", "AppDataContract", 506505876);
        }
        
        /// <summary>
        /// Uses only remainders 0, 7 and 8. For example, 11184118 % 10 is 8, so case 8 matches
        /// databaseId. discoverType comes back boxed as DiscoverType, not as an int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 10668710) {
                fieldValue = this.databaseName;
                return this.databaseNameFieldSpecified;
              }
              return false;
            case 7:
              if (fieldId == 3169987) {
                fieldValue = this.discoverType;
                return this.discoverTypeFieldSpecified;
              }
              return false;
            case 8:
              if (fieldId == 11184118) {
                fieldValue = this.databaseId;
                return this.databaseIdFieldSpecified;
              }
              return false;
            // Remainders 1 to 6 and 9, and all negative remainders, return false without touching
            // fieldValue.
            default:
            return false;
          }
        }
        
        /// <summary>
        /// Silently ignores ids it does not know, so calling this with the result of an
        /// unrecognised getNameToFieldId lookup, which is 0, changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 10668710) {
                this.databaseName = ((string)(fieldValue));
              }
              break;
            case 7:
              if (fieldId == 3169987) {
                // The value is unboxed to DiscoverType. A boxed string throws
                // InvalidCastException, and null throws NullReferenceException.
                this.discoverType = ((DiscoverType)(fieldValue));
              }
              break;
            case 8:
              if (fieldId == 11184118) {
                // A boxed ulong is required here; a boxed int id such as 42 fails the unbox.
                this.databaseId = ((ulong)(fieldValue));
              }
              break;
          }
        }
        
        /// <summary>
        /// Every id returns null, since all three fields are scalar values.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            default:
            return null;
          }
        }
        
        /// <summary>
        /// The shared names give the same ids as in MSSQLFFGInfo (10668710 and 3169987), and 0
        /// again stands for an unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "discoverType":
            return 3169987;
            case "databaseName":
            return 10668710;
            case "databaseId":
            return 11184118;
            default:
            return 0;
          }
        }
        
        /// <summary>
        /// Returns null for unknown ids, like the other classes. The discoverType entry is tagged
        /// kEnum, while the int field of the same name in MSSQLFFGInfo is tagged kInt.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 10668710) {
                return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.kString, 10668710, false, false);
              }
              return null;
            case 7:
              if (fieldId == 3169987) {
                // This enum entry is the only descriptor in the file whose final argument is true;
                // getAllFields passes the same arguments for this id.
                return new XmlManagedMsg.Fdef("discoverType", XmlManagedMsg.PrimitiveType.kEnum, 3169987, false, true);
              }
              return null;
            case 8:
              if (fieldId == 11184118) {
                return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.kULong, 11184118, false, false);
              }
              return null;
            default:
              return null;
          }
        }
        
        /// <summary>
        /// The order here is discoverType, databaseName, databaseId, which follows the field
        /// declarations and differs from the case order in the id switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          fields.Add(new XmlManagedMsg.Fdef(@"discoverType", XmlManagedMsg.PrimitiveType.kEnum, 3169987, false, true));
          fields.Add(new XmlManagedMsg.Fdef(@"databaseName", XmlManagedMsg.PrimitiveType.kString, 10668710, false, false));
          fields.Add(new XmlManagedMsg.Fdef(@"databaseId", XmlManagedMsg.PrimitiveType.kULong, 11184118, false, false));
          return fields;
        }
        
        /// <summary>
        /// All three fields answer kXmlAttribute and kDataMember the same way; any other kind or id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 10668710) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.kDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              return null;
            case 7:
              if (fieldId == 3169987) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.kDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              return null;
            case 8:
              if (fieldId == 11184118) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.kDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              return null;
            default:
              return null;
          }
        }
        
        /// <summary>
        /// Mirrors the class attributes with the root name App_MSSQLDBInfo; each call creates new
        /// attribute objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.kSerializable:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.kXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_MSSQLDBInfo") {
                  Namespace = @"",
                  IsNullable = false,
                };
              case XmlManagedMsg.AttributeEnum.kDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
              }
              default:
                return null;
            };
        }

        /// <summary>
        /// Creates an instance with all three flags false and discoverType at its zero value.
        /// </summary>
        public MSSQLDBInfo() {
        }
    }

    /// <summary>
    /// Three-value message under the root element App_ExchangeDBInfo, holding a database name, a
    /// boolean forceFull and a storage group name, each with its own set flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeDBInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ExchangeDBInfo : CSMessageBase {

        /// <summary>
        /// Shares the property name and id 10668710 with databaseName in the other two classes.
        /// </summary>
        private string databaseNameField;

        public bool databaseNameFieldSpecified;

        /// <summary>
        /// Defaults to false, so the flag is what tells an explicit false apart from an unassigned
        /// value.
        /// </summary>
        private bool forceFullField;

        public bool forceFullFieldSpecified;

        /// <summary>
        /// Backing string for storageGroup; null until assigned.
        /// </summary>
        private string storageGroupField;

        public bool storageGroupFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool forceFull {
            get {
                return this.forceFullField;
            }
            set {
                // Assigning false still marks forceFull as set, so getFieldValue then returns true
                // with a boxed false.
                this.forceFullField = value;
                this.forceFullFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards what is assigned; only forceFull or the public flag field change the
        /// result.
        /// </summary>
        public bool isforceFullSet {
            get {
                return this.forceFullFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storageGroup {
            get {
                return this.storageGroupField;
            }
            set {
                // A null or empty name is stored as is and still raises
                // storageGroupFieldSpecified.
                this.storageGroupField = value;
                this.storageGroupFieldSpecified = true;
            }
        }

        public bool isstorageGroupSet {
            get {
                return this.storageGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor with this class's fixed number, 507930191, on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeDBInfo", "AppDataContract", 507930191);
        }

        /// <summary>
        /// The ids in use end in 0, 4 and 8: 898074 % 10 is 4 and 2824388 % 10 is 8. Since no
        /// remainder holds two ids here, each case makes a single comparison. An unknown or
        /// negative id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 10668710) {
                fieldValue = this.databaseName;
                return this.databaseNameFieldSpecified;
              }
              return false;
            case 4:
              if (fieldId == 898074) {
                fieldValue = this.forceFull;
                return this.forceFullFieldSpecified;
              }
              return false;
            case 8:
              if (fieldId == 2824388) {
                fieldValue = this.storageGroup;
                return this.storageGroupFieldSpecified;
              }
              return false;
            default:
            return false;
          }
        }

        /// <summary>
        /// Writes through the properties, so each match raises its flag; unmatched ids fall through
        /// and are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 10668710) {
                this.databaseName = ((string)(fieldValue));
              }
              break;
            case 4:
              if (fieldId == 898074) {
                // Expects a boxed bool; null or a boxed int such as 1 throws instead of
                // converting.
                this.forceFull = ((bool)(fieldValue));
              }
              break;
            case 8:
              if (fieldId == 2824388) {
                // Null is accepted and marks storageGroup as set.
                this.storageGroup = ((string)(fieldValue));
              }
              break;
          }
        }

        /// <summary>
        /// Returns null for any id, because all three fields are scalar.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            default:
            return null;
          }
        }

        /// <summary>
        /// Exact, case-sensitive name match. Any other name returns 0, which no lookup method here
        /// recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "databaseName":
            return 10668710;
            case "forceFull":
            return 898074;
            case "storageGroup":
            return 2824388;
            default:
            return 0;
          }
        }

        /// <summary>
        /// Both string fields of this class, databaseName and storageGroup, are tagged kString, and
        /// getAllFields repeats these tags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 10668710) {
                return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.kString, 10668710, false, false);
              }
              return null;
            case 4:
              if (fieldId == 898074) {
                return new XmlManagedMsg.Fdef("forceFull", XmlManagedMsg.PrimitiveType.kBool, 898074, false, false);
              }
              return null;
            case 8:
              if (fieldId == 2824388) {
                return new XmlManagedMsg.Fdef("storageGroup", XmlManagedMsg.PrimitiveType.kString, 2824388, false, false);
              }
              return null;
            default:
              return null;
          }
        }

        /// <summary>
        /// Returns a new list in declaration order, and its tuples must match getFieldDef id by id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          fields.Add(new XmlManagedMsg.Fdef(@"databaseName", XmlManagedMsg.PrimitiveType.kString, 10668710, false, false));
          fields.Add(new XmlManagedMsg.Fdef(@"forceFull", XmlManagedMsg.PrimitiveType.kBool, 898074, false, false));
          fields.Add(new XmlManagedMsg.Fdef(@"storageGroup", XmlManagedMsg.PrimitiveType.kString, 2824388, false, false));
          return fields;
        }

        /// <summary>
        /// Gives the same answers for each of the three ids: a new XmlAttributeAttribute for
        /// kXmlAttribute, a new IMWSDataMember for kDataMember, and null for anything else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 10668710) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.kDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              return null;
            case 4:
              if (fieldId == 898074) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.kDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              return null;
            case 8:
              if (fieldId == 2824388) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.kDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              return null;
            default:
              return null;
          }
        }

        /// <summary>
        /// Mirrors the class attributes with the root name App_ExchangeDBInfo; the data-contract
        /// kind returns an IMWSDataContract, and unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.kSerializable:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.kXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeDBInfo") {
                  Namespace = @"",
                  IsNullable = false,
                };
              case XmlManagedMsg.AttributeEnum.kDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
              }
              default:
                return null;
            };
        }

        /// <summary>
        /// Starts with all three set flags false, so getFieldValue returns false for each id until
        /// a value is assigned.
        /// </summary>
        public ExchangeDBInfo() {
        }
    }
}

#pragma warning restore 1591
