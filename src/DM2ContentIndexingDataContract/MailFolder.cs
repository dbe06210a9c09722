/*
 * Describes one mail folder as seven scalar values: a path, a title, an id, the parent's id and
 * title, and two yes/no markers, each with a public flag recording whether it was assigned. All
 * seven are written as XML attributes, none as elements, and none is a list or nested structure,
 * so the id-based overrides only move strings and booleans. The CSMessageBase methods address
 * fields by integer id, narrowing first on fieldId % 10 and then comparing the full id;
 * getNameToFieldId turns a name into that id. MailFolderResp carries a list of these objects.
 */
namespace DM2ContentIndexingDataContract {
    
    
    /// <summary>
    /// The root name given here is repeated in getClassAttribute and must be kept the same in both
    /// places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MailFolder", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MailFolder : CSMessageBase {
        
        /// <summary>
        /// String fields start null, and getFieldValue returns that null as it is, unlike the
        /// response classes, which substitute empty objects for null structures.
        /// </summary>
        private string folderPathField;
        
        /// <summary>
        /// Becomes true on any assignment through folderPath, null included, and the class never
        /// resets it; being public, it can be written directly.
        /// </summary>
        public bool folderPathFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so a false haschild only means something when haschildFieldSpecified
        /// is true.
        /// </summary>
        private bool haschildField;
        
        public bool haschildFieldSpecified;
        
        private string titleField;
        
        public bool titleFieldSpecified;
        
        /// <summary>
        /// Same rule as haschild: check hasParentFolderFieldSpecified before reading a false as an
        /// answer.
        /// </summary>
        private bool hasParentFolderField;
        
        public bool hasParentFolderFieldSpecified;
        
        private string parentFolderTitleField;
        
        public bool parentFolderTitleFieldSpecified;
        
        private string folderIdField;
        
        public bool folderIdFieldSpecified;
        
        /// <summary>
        /// folderId, parentId, parentFolderTitle and hasParentFolder are stored independently;
        /// nothing in this class checks that they agree with each other.
        /// </summary>
        private string parentIdField;
        
        public bool parentIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderPath {
            get { return folderPathField; }
            set { folderPathField = value; folderPathFieldSpecified = true; }
        }

        /// <summary>
        /// The setter is empty, so assigning isfolderPathSet has no effect; every is...Set property
        /// in this class behaves the same way.
        /// </summary>
        public bool isfolderPathSet {
          get { return folderPathFieldSpecified; }
          set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool haschild {
            get { return haschildField; }
            // Assigning a bool always marks it specified, even when the value equals the default
            // false.
            set { haschildField = value; haschildFieldSpecified = true; }
        }

        public bool ishaschildSet {
          get { return haschildFieldSpecified; }
          set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string title {
            get { return titleField; }
            set { titleField = value; titleFieldSpecified = true; }
        }

        public bool istitleSet {
          get { return titleFieldSpecified; }
          set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasParentFolder {
            get { return hasParentFolderField; }
            set { hasParentFolderField = value; hasParentFolderFieldSpecified = true; }
        }

        public bool ishasParentFolderSet {
          get { return hasParentFolderFieldSpecified; }
          set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentFolderTitle {
            get { return parentFolderTitleField; }
            set { parentFolderTitleField = value; parentFolderTitleFieldSpecified = true; }
        }

        public bool isparentFolderTitleSet {
          get { return parentFolderTitleFieldSpecified; }
          set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderId {
            get { return folderIdField; }
            set { folderIdField = value; folderIdFieldSpecified = true; }
        }

        public bool isfolderIdSet {
          get { return folderIdFieldSpecified; }
          set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentId {
            get { return parentIdField; }
            set { parentIdField = value; parentIdFieldSpecified = true; }
        }

        public bool isparentIdSet {
          get { return parentIdFieldSpecified; }
          set{}
        }
        /// <summary>
        /// Returns a new Cdef naming this class and its namespace with a fixed number on every
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("MailFolder", "DM2ContentIndexingDataContract", 239306021);
        }

        /// <summary>
        /// Returns the field's Specified flag, not whether the id was found, and stores the value
        /// even when that flag is false. Ids are bucketed by their last digit: 10685875, 8897065
        /// and 757605 end in 5, 9958082 and 16522112 end in 2, 12466546 ends in 6 and 9708120 in 0.
        /// </summary>
        public  override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId%10) {
          // Three ids share this bucket, so they are tried in turn and the first match returns.
          case 5:
              {
                  if(fieldId == 10685875) {
                    fieldValue = this.folderPath;
                    return folderPathFieldSpecified;
                  }

                  if(fieldId == 8897065) {
                    fieldValue = this.folderId;
                    return folderIdFieldSpecified;
                  }

                  if(fieldId == 757605) {
                    fieldValue = this.parentId;
                    return parentIdFieldSpecified;
                  }
                  }
              break;
          case 6:
              {
                  if(fieldId == 12466546) {
                    // The bool is boxed, so the caller must unbox it as bool; unboxing as any
                    // other type throws.
                    fieldValue = this.hasParentFolder;
                    return hasParentFolderFieldSpecified;
                  }
                  }
              break;
          case 2:
              {
                  if(fieldId == 9958082) {
                    fieldValue = this.haschild;
                    return haschildFieldSpecified;
                  }

                  if(fieldId == 16522112) {
                    fieldValue = this.parentFolderTitle;
                    return parentFolderTitleFieldSpecified;
                  }
                  }
              break;
          case 0:
              {
                  if(fieldId == 9708120) {
                    fieldValue = this.title;
                    return titleFieldSpecified;
                  }
                  }
              break;
          }
          // Unknown ids end here with fieldValue unchanged; for the 0 that getNameToFieldId gives
          // on an unknown name, case 0 is entered but 0 does not equal 9708120.
          return false;

        }
        /// <summary>
        /// Assigns through the properties, so the matching Specified flag turns true. String ids
        /// accept null, while the two bool ids need a boxed bool: null throws
        /// NullReferenceException and another boxed type throws InvalidCastException. Ids not
        /// listed are ignored without error.
        /// </summary>
        public  override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId%10) {
          case 5:
              {
                  if(fieldId == 10685875) {
                    this.folderPath = (string) fieldValue;
                    // Exits the switch, skipping the remaining tests in this bucket.
                    break;
                  }

                  if(fieldId == 8897065) {
                    this.folderId = (string) fieldValue;
                    break;
                  }

                  if(fieldId == 757605) {
                    this.parentId = (string) fieldValue;
                    break;
                  }
                  }
              break;
          case 6:
              {
                  if(fieldId == 12466546) {
                    // Example: setFieldValue(12466546, true) takes case 6 since 12466546 % 10 is
                    // 6, then sets hasParentFolder and its flag.
                    this.hasParentFolder = (bool) fieldValue;
                    break;
                  }
                  }
              break;
          case 2:
              {
                  if(fieldId == 9958082) {
                    // Boxed true or false both mark haschild specified; there is no way to unset
                    // it through this method.
                    this.haschild = (bool) fieldValue;
                    break;
                  }

                  if(fieldId == 16522112) {
                    this.parentFolderTitle = (string) fieldValue;
                    break;
                  }
                  }
              break;
          case 0:
              {
                  if(fieldId == 9708120) {
                    this.title = (string) fieldValue;
                    break;
                  }
                  }
              break;
          }
        }
        /// <summary>
        /// The switch has no cases because MailFolder has no list field, so this always returns
        /// null.
        /// </summary>
        public  override object getElementInstance(int fieldId) {
          switch (fieldId%10) {
          }
          return null;
        }
        /// <summary>
        /// Case-sensitive: "Title" or any unknown name returns 0, which no other method maps to a
        /// field.
        /// </summary>
        public  override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
          case "folderPath": return 10685875;
          case "haschild": return 9958082;
          case "title": return 9708120;
          case "hasParentFolder": return 12466546;
          case "parentFolderTitle": return 16522112;
          case "folderId": return 8897065;
          case "parentId": return 757605;

            default: return 0;
          }
        }
        /// <summary>
        /// Builds a new Fdef for the id; each field here is STRING or BOOL with both trailing
        /// arguments false, and unmatched ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId%10) {
          case 5:
              {
                  if(fieldId == 10685875) {
                    return new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.STRING, 10685875, false, false);
                  }

                  if(fieldId == 8897065) {
                    return new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.STRING, 8897065, false, false);
                  }

                  if(fieldId == 757605) {
                    return new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.STRING, 757605, false, false);
                  }
                  // Breaks out to the final return null when none of the three ids ending in 5
                  // matched.
                  break;
                  }
          case 6:
              {
                  if(fieldId == 12466546) {
                    return new XmlManagedMsg.Fdef("hasParentFolder", XmlManagedMsg.PrimitiveType.BOOL, 12466546, false, false);
                  }
                  break;
                  }
          case 2:
              {
                  if(fieldId == 9958082) {
                    return new XmlManagedMsg.Fdef("haschild", XmlManagedMsg.PrimitiveType.BOOL, 9958082, false, false);
                  }

                  if(fieldId == 16522112) {
                    return new XmlManagedMsg.Fdef("parentFolderTitle", XmlManagedMsg.PrimitiveType.STRING, 16522112, false, false);
                  }
                  break;
                  }
          case 0:
              {
                  if(fieldId == 9708120) {
                    return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.STRING, 9708120, false, false);
                  }
                  break;
                  }
          }
          return null;
        }

        /// <summary>
        /// Gives all seven Fdef values in the order the properties are declared, each matching what
        /// getFieldDef returns for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
          new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.STRING, 10685875, false, false),
          new XmlManagedMsg.Fdef("haschild", XmlManagedMsg.PrimitiveType.BOOL, 9958082, false, false),
          new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.STRING, 9708120, false, false),
          new XmlManagedMsg.Fdef("hasParentFolder", XmlManagedMsg.PrimitiveType.BOOL, 12466546, false, false),
          new XmlManagedMsg.Fdef("parentFolderTitle", XmlManagedMsg.PrimitiveType.STRING, 16522112, false, false),
          new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.STRING, 8897065, false, false),
          new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.STRING, 757605, false, false)};
        }

        /// <summary>
        /// Each field answers only XmlAttribute and DataMember, the latter as an IMWSDataMember;
        /// XmlElement, ListType and any other kind give null, as do unknown ids. A new attribute
        /// object is created on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId%10) {
          case 5:
              {
                  if(fieldId == 10685875) {
                    switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;}
                  }

                  if(fieldId == 8897065) {
                    switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;}
                  }

                  if(fieldId == 757605) {
                    switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;}
                  }
                }
              break;
          case 6:
              {
                  if(fieldId == 12466546) {
                    switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;}
                  }
                }
              break;
          case 2:
              {
                  if(fieldId == 9958082) {
                    switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;}
                  }

                  if(fieldId == 16522112) {
                    switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;}
                  }
                }
              break;
          case 0:
              {
                  if(fieldId == 9708120) {
                    switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;}
                  }
                }
              break;
          }
          return null;
        }

        /// <summary>
        /// Returns new instances mirroring the class attributes, with DataContract given as an
        /// IMWSDataContract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum  attributeName) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MailFolder"){Namespace="", IsNullable=false};
          case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
          default: return null;}
        }
    }
}
