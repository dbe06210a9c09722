/*
 * Holds the reply to a mail folder request: a list of MailFolder items, a count and an Error, each
 * with a public flag set when its property is assigned. The same three values can be reached by
 * integer id through the CSMessageBase overrides, which bucket ids by fieldId % 10 before
 * comparing the full id. getElementInstance supplies new MailFolder objects for the folders list,
 * and getFieldValue substitutes empty objects for a null list or error.
 */
namespace DM2ContentIndexingDataContract {
    
    
    /// <summary>
    /// The root name here is repeated in getClassAttribute and must be changed in both places
    /// together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MailFolderResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MailFolderResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as a new empty list with false.
        /// </summary>
        private System.Collections.Generic.List<MailFolder> foldersField;
        
        public bool foldersFieldSpecified;
        
        /// <summary>
        /// Stored separately from folders and never compared with the list's Count in this class.
        /// </summary>
        private long totalCountField;
        
        public bool totalCountFieldSpecified;
        
        /// <summary>
        /// Uses id 12898824, the same id EmailSearchResp gives its error, so the id alone does not
        /// tell the two classes apart.
        /// </summary>
        private Error errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("folders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.MailFolder")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MailFolder> folders {
            get { return foldersField; }
            // Any assignment, null included, sets foldersFieldSpecified.
            set { foldersField = value; foldersFieldSpecified = true; }
        }

        /// <summary>
        /// The setter is empty, so writes are dropped; the flag follows only the folders property
        /// or the public field.
        /// </summary>
        public bool isfoldersSet {
          get { return foldersFieldSpecified; }
          set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalCount {
            get { return totalCountField; }
            set { totalCountField = value; totalCountFieldSpecified = true; }
        }

        public bool istotalCountSet {
          get { return totalCountFieldSpecified; }
          set{}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error error {
            get { return errorField; }
            set { errorField = value; errorFieldSpecified = true; }
        }

        public bool iserrorSet {
          get { return errorFieldSpecified; }
          set{}
        }
        /// <summary>
        /// Builds a new Cdef per call from the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("MailFolderResp", "DM2ContentIndexingDataContract", 237582997);
        }

        /// <summary>
        /// Returns the field's Specified flag, or false for an unknown id. Example: 4616645 % 10 is
        /// 5 for folders, 6811691 % 10 is 1 for totalCount and 12898824 % 10 is 4 for error, so
        /// each field has a bucket of its own.
        /// </summary>
        public  override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId%10) {
          case 4:
              {
                  if(fieldId == 12898824) {
                    // A null error becomes a new Error and false, even when null was assigned and
                    // errorFieldSpecified is true.
                    if (this.error == null) {fieldValue = new  Error(); return false;}
                    fieldValue = this.error;
                    return errorFieldSpecified;
                  }
                  }
              break;
          case 5:
              {
                  if(fieldId == 4616645) {
                    // Callers never get a null list here; they get an empty one and false.
                    if (this.folders == null) {fieldValue = new  System.Collections.Generic.List<MailFolder>(); return false;}
                    fieldValue = this.folders;
                    return foldersFieldSpecified;
                  }
                  }
              break;
          case 1:
              {
                  if(fieldId == 6811691) {
                    // An unset count still yields 0, distinguishable only by the false return.
                    fieldValue = this.totalCount;
                    return totalCountFieldSpecified;
                  }
                  }
              break;
          }
          // fieldValue keeps whatever the caller passed when no id matched.
          return false;

        }
        /// <summary>
        /// Goes through the properties, so each write sets the matching flag. totalCount needs
        /// exactly a boxed long, so a boxed int throws InvalidCastException and null throws
        /// NullReferenceException. Unlisted ids are ignored.
        /// </summary>
        public  override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId%10) {
          case 4:
              {
                  if(fieldId == 12898824) {
                    this.error = (Error) fieldValue;
                    break;
                  }
                  }
              break;
          case 5:
              {
                  if(fieldId == 4616645) {
                    this.folders = (System.Collections.Generic.List<MailFolder>) fieldValue;
                    break;
                  }
                  }
              break;
          case 1:
              {
                  if(fieldId == 6811691) {
                    this.totalCount = (long) fieldValue;
                    break;
                  }
                  }
              break;
          }
        }
        /// <summary>
        /// Only the folders id yields an object, a new empty MailFolder; other ids, including
        /// error, get null.
        /// </summary>
        public  override object getElementInstance(int fieldId) {
          switch (fieldId%10) {
          case 5:
              {
                  if(fieldId == 4616645) {
                    return new  MailFolder();
                  }
                  break;
                  }
          }
          return null;
        }
        /// <summary>
        /// Case-sensitive; unknown names give 0, and 0 % 10 is 0, a bucket no method in this class
        /// handles.
        /// </summary>
        public  override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
          case "folders": return 4616645;
          case "error": return 12898824;
          case "totalCount": return 6811691;

            default: return 0;
          }
        }
        /// <summary>
        /// Builds a new Fdef; the fourth argument is true only for folders, the list field, and
        /// unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId%10) {
          case 5:
              {
                  if(fieldId == 4616645) {
                    return new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.STRUCT, 4616645, true, false);
                  }
                  break;
                  }
          case 4:
              {
                  if(fieldId == 12898824) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRUCT, 12898824, false, false);
                  }
                  break;
                  }
          case 1:
              {
                  if(fieldId == 6811691) {
                    return new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.INT, 6811691, false, false);
                  }
                  break;
                  }
          }
          return null;
        }

        /// <summary>
        /// Lists totalCount, folders, error, an order different from the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
          new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.INT, 6811691, false, false),
          new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.STRUCT, 4616645, true, false),
          new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRUCT, 12898824, false, false)};
        }

        /// <summary>
        /// Gives fresh attributes matching each property: XmlElement for error and folders,
        /// ListType only for folders, XmlAttribute only for totalCount, and DataMember as an
        /// IMWSDataMember for all three; anything else is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId%10) {
          case 4:
              {
                  if(fieldId == 12898824) {
                    switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;}
                  }
                }
              break;
          case 5:
              {
                  if(fieldId == 4616645) {
                    switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("folders"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListType: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.MailFolder");
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;}
                  }
                }
              break;
          case 1:
              {
                  if(fieldId == 6811691) {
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
        /// Mirrors the three class attributes with new instances, DataContract as an
        /// IMWSDataContract; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum  attributeName) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MailFolderResp"){Namespace="", IsNullable=false};
          case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
          default: return null;}
        }
    }
}
