/*
 * Holds the reply to an email search: a list of EmailMetadata records, a record count and an
 * Error, each paired with a public flag that records whether it was assigned. The typed properties
 * set these flags as a side effect of assignment. The overridden CSMessageBase methods expose the
 * same three fields by integer id, so generic message code can read, write, describe and build
 * them. Every id-based method first narrows on fieldId % 10 and then compares the full id, and
 * getNameToFieldId turns a field name into that id.
 */
namespace DM2ContentIndexingDataContract {
    
    
    /// <summary>
    /// The XmlRoot name and empty namespace here are repeated in getClassAttribute, so a change to
    /// either must be copied to the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailSearchResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EmailSearchResp : CSMessageBase {
        
        /// <summary>
        /// Starts null and stays null until something is assigned; getFieldValue hands out an empty
        /// list in that case instead of null.
        /// </summary>
        private System.Collections.Generic.List<EmailMetadata> emailsField;
        
        /// <summary>
        /// Set to true by every assignment through the emails property, even an assignment of null;
        /// being public, it can also be set or cleared directly without touching the list.
        /// </summary>
        public bool emailsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which can only be told apart from a real count of zero through
        /// total_recordsFieldSpecified.
        /// </summary>
        private long total_recordsField;
        
        public bool total_recordsFieldSpecified;
        
        private Error errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("emails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.EmailMetadata")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EmailMetadata> emails {
            get { return emailsField; }
            set { emailsField = value; emailsFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only view of emailsFieldSpecified; the empty setter discards any value, so the flag
        /// only changes through the emails property or the public field.
        /// </summary>
        public bool isemailsSet {
          get { return emailsFieldSpecified; }
          set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long total_records {
            get { return total_recordsField; }
            set { total_recordsField = value; total_recordsFieldSpecified = true; }
        }

        /// <summary>
        /// Same pattern: assignments are ignored, and only total_records or the public flag changes
        /// what this returns.
        /// </summary>
        public bool istotal_recordsSet {
          get { return total_recordsFieldSpecified; }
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
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("EmailSearchResp", "DM2ContentIndexingDataContract", 235417140);
        }

        /// <summary>
        /// Copies the requested field into fieldValue and returns its Specified flag rather than
        /// success, so false can mean an unknown id or a known field never set. Example: 13638727 %
        /// 10 is 7, so case 7 is entered, the first id test fails, the second matches, and
        /// total_records is returned with total_recordsFieldSpecified.
        /// </summary>
        public  override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId%10) {
          case 7:
              {
                  if(fieldId == 8857687) {
                    // A null list yields a fresh empty list and false even if null was assigned
                    // and the flag is true, so callers never receive null here.
                    if (this.emails == null) {fieldValue = new  System.Collections.Generic.List<EmailMetadata>(); return false;}
                    fieldValue = this.emails;
                    return emailsFieldSpecified;
                  }

                  if(fieldId == 13638727) {
                    // The long is boxed; when unset it is 0, and only the false return shows that.
                    fieldValue = this.total_records;
                    return total_recordsFieldSpecified;
                  }
                  }
              break;
          case 4:
              {
                  if(fieldId == 12898824) {
                    // Same substitution as for emails: a null error comes back as a new Error with
                    // false.
                    if (this.error == null) {fieldValue = new  Error(); return false;}
                    fieldValue = this.error;
                    return errorFieldSpecified;
                  }
                  }
              break;
          }
          // Reached for any id that matched no branch; fieldValue is left as the caller passed it.
          return false;

        }
        /// <summary>
        /// Writes through the properties so the matching Specified flag is set as a side effect.
        /// Casts need the boxed value to be exactly that type: a boxed int for 13638727 throws
        /// InvalidCastException, and null for it throws NullReferenceException. Unknown ids are
        /// ignored silently.
        /// </summary>
        public  override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId%10) {
          case 7:
              {
                  if(fieldId == 8857687) {
                    this.emails = (System.Collections.Generic.List<EmailMetadata>) fieldValue;
                    // Leaves the switch at once, so the next id test in this bucket is not
                    // reached.
                    break;
                  }

                  if(fieldId == 13638727) {
                    this.total_records = (long) fieldValue;
                    break;
                  }
                  }
              break;
          case 4:
              {
                  if(fieldId == 12898824) {
                    this.error = (Error) fieldValue;
                    break;
                  }
                  }
              break;
          }
        }
        /// <summary>
        /// Returns a new, empty EmailMetadata only for the emails id, the one list field; every
        /// other id, including total_records and error, gets null.
        /// </summary>
        public  override object getElementInstance(int fieldId) {
          switch (fieldId%10) {
          case 7:
              {
                  if(fieldId == 8857687) {
                    return new  EmailMetadata();
                  }
                  break;
                  }
          }
          return null;
        }
        /// <summary>
        /// Matching is case-sensitive and any other name gives 0. Since 0 % 10 is 0 and no case
        /// handles 0, passing that result on makes getFieldDef and getFieldAttribute return null
        /// and setFieldValue do nothing.
        /// </summary>
        public  override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
          case "emails": return 8857687;
          case "total_records": return 13638727;
          case "error": return 12898824;

            default: return 0;
          }
        }
        /// <summary>
        /// Builds a fresh Fdef for one id; the fourth argument is true only for emails, the list
        /// field, and total_records is described as INT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId%10) {
          case 7:
              {
                  if(fieldId == 8857687) {
                    return new XmlManagedMsg.Fdef("emails", XmlManagedMsg.PrimitiveType.STRUCT, 8857687, true, false);
                  }

                  if(fieldId == 13638727) {
                    return new XmlManagedMsg.Fdef("total_records", XmlManagedMsg.PrimitiveType.INT, 13638727, false, false);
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
          }
          return null;
        }

        /// <summary>
        /// Returns the same three Fdef values getFieldDef gives, in the order total_records,
        /// emails, error, which differs from the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
          new XmlManagedMsg.Fdef("total_records", XmlManagedMsg.PrimitiveType.INT, 13638727, false, false),
          new XmlManagedMsg.Fdef("emails", XmlManagedMsg.PrimitiveType.STRUCT, 8857687, true, false),
          new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRUCT, 12898824, false, false)};
        }

        /// <summary>
        /// Rebuilds per call the attribute of the requested kind that the property carries, with
        /// DataMember given as an IMWSDataMember; kinds a field lacks, such as XmlAttribute for
        /// emails, and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId%10) {
          case 7:
              {
                  if(fieldId == 8857687) {
                    switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("emails"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListType: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EmailMetadata");
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;}
                  }

                  if(fieldId == 13638727) {
                    switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;}
                  }
                }
              break;
          case 4:
              {
                  if(fieldId == 12898824) {
                    switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;}
                  }
                }
              break;
          }
          return null;
        }

        /// <summary>
        /// Answers for the three class-level attributes, giving DataContract as an
        /// IMWSDataContract; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum  attributeName) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailSearchResp"){Namespace="", IsNullable=false};
          case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
          default: return null;}
        }
    }
}
