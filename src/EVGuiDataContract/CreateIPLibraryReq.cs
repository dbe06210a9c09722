/*
 * Carries the settings for creating an IP library as one media agent object plus eight scalar
 * values, each held in a private field paired with a public flag. The flag starts false and turns
 * true whenever the matching property setter runs, so callers can tell an explicit value, even
 * null or 0, from one never supplied. The CSMessageBase overrides expose the same fields through
 * numeric ids: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and
 * write by id, and the remaining overrides describe types and serialization attributes. Every id
 * lookup branches first on fieldId % 10 and then compares the exact id, so a field's id must
 * appear identically in each switch.
 */
namespace EVGuiDataContract
{

    /// <summary>
    /// getClassAttribute returns matching instances of these three class attributes, including the
    /// root name and its Namespace and IsNullable settings, so both places must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CreateIPLibraryReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable]

    public class CreateIPLibraryReq: CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue does not hand that null out but substitutes an
        /// empty entity.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

        
        /// <summary>
        /// Public and writable, so code can mark mediaAgent as supplied or not without touching its
        /// value; getFieldValue returns this flag as its result.
        /// </summary>
        public bool mediaAgentFieldSpecified = false;

        private string vendorField;

        
        public bool vendorFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, so only driveCountFieldSpecified tells an explicit 0 from a value that
        /// was never set.
        /// </summary>
        private long driveCountField;

        
        public bool driveCountFieldSpecified = false;

        private string hostField;

        
        public bool hostFieldSpecified = false;

        private string descriptionField;

        
        public bool descriptionFieldSpecified = false;

        private string modelField;

        
        public bool modelFieldSpecified = false;

        private string libraryTypeField;

        
        public bool libraryTypeFieldSpecified = false;

        /// <summary>
        /// As with driveCount, a 0 here is ambiguous without workPoolNumberFieldSpecified.
        /// </summary>
        private long workPoolNumberField;

        
        public bool workPoolNumberFieldSpecified = false;

        private string volumeRangeField;

        
        public bool volumeRangeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Marks the field supplied on every assignment, null included; nothing in this class
            // clears the flag again, only a direct write to the public field.
            set {
                this.mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the same flag as mediaAgentFieldSpecified; the setter body is empty, so
        /// assigning this property leaves the flag unchanged.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return mediaAgentFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                vendorFieldSpecified = true;
            }
        }
        public bool isvendorSet {
            get {
                return vendorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long driveCount {
            get {
                return this.driveCountField;
            }
            // Assigning 0 still counts as supplied, because the flag is set regardless of the
            // value.
            set {
                this.driveCountField = value;
                driveCountFieldSpecified = true;
            }
        }
        public bool isdriveCountSet {
            get {
                return driveCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                hostFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, a read-only view of the flag in practice, since its
        /// setter discards the value.
        /// </summary>
        public bool ishostSet {
            get {
                return hostFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                modelFieldSpecified = true;
            }
        }
        public bool ismodelSet {
            get {
                return modelFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string libraryType {
            get {
                return this.libraryTypeField;
            }
            set {
                this.libraryTypeField = value;
                libraryTypeFieldSpecified = true;
            }
        }
        public bool islibraryTypeSet {
            get {
                return libraryTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long workPoolNumber {
            get {
                return this.workPoolNumberField;
            }
            set {
                this.workPoolNumberField = value;
                workPoolNumberFieldSpecified = true;
            }
        }
        public bool isworkPoolNumberSet {
            get {
                return workPoolNumberFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string volumeRange {
            get {
                return this.volumeRangeField;
            }
            set {
                this.volumeRangeField = value;
                volumeRangeFieldSpecified = true;
            }
        }
        public bool isvolumeRangeSet {
            get {
                return volumeRangeFieldSpecified;
            }
            set {
            }
        }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric class
    /// id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new  XmlManagedMsg.Cdef("CreateIPLibraryReq", "EVGuiDataContract", 225526150);
    }

    /// <summary>
    /// Stores the field's current value in fieldValue and returns whether it was explicitly
    /// supplied. Ids are grouped by their last decimal digit: 15937921 % 10 is 1, so mediaAgent and
    /// driveCount (14822821) share case 1 and are then told apart by exact comparison. An unknown
    /// id returns false and leaves fieldValue as the caller passed it; a negative id also lands
    /// there, because C# % keeps the sign and no case is negative.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 1: {
            if (fieldId == 15937921) {    // mediaAgent: CvEntitiesDataContract.MediaAgentEntity
              fieldValue = mediaAgent;
              // A null mediaAgent is replaced by a new empty MediaAgentEntity and reported as not
              // supplied, even when the flag is true because null was assigned, so callers of this
              // method never receive null for this field.
              if (fieldValue == null) {
                fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                return false;
              }
              return mediaAgentFieldSpecified; 
            } else if (fieldId == 14822821) {    // driveCount: long
              // The long is boxed into fieldValue; a driveCount that was never set yields 0 with a
              // false result.
              fieldValue = driveCount;
              return driveCountFieldSpecified; 
            }
            return false;  // no match                    
          }
        case 2: {
            if (fieldId == 2008392) {    // vendor: string
              fieldValue = vendor;
              return vendorFieldSpecified; 
            }
            return false;  // no match                    
          }
        case 3: {
            if (fieldId == 3406633) {    // model: string
              fieldValue = model;
              return modelFieldSpecified; 
            }
            return false;  // no match                    
          }
        case 5: {
            if (fieldId == 11096725) {    // libraryType: string
              fieldValue = libraryType;
              return libraryTypeFieldSpecified; 
            }
            return false;  // no match                    
          }
        // Three ids end in 6 (host 3208616, description 3507196, workPoolNumber 12295286), so this
        // case tests them in turn.
        case 6: {
            if (fieldId == 3208616) {    // host: string
              fieldValue = host;
              return hostFieldSpecified; 
            } else if (fieldId == 3507196) {    // description: string
              fieldValue = description;
              return descriptionFieldSpecified; 
            } else if (fieldId == 12295286) {    // workPoolNumber: long
              fieldValue = workPoolNumber;
              return workPoolNumberFieldSpecified; 
            }
            return false;  // no match                    
          }
        case 9: {
            if (fieldId == 1884739) {    // volumeRange: string
              fieldValue = volumeRange;
              return volumeRangeFieldSpecified; 
            }
            return false;  // no match                    
          }
      }
      return false;  // no match
    }
    /// <summary>
    /// Writes a field by id through its property, so the matching Specified flag becomes true. The
    /// casts must match exactly: a long field needs a boxed long, a boxed int throws
    /// InvalidCastException on unboxing, and null for a long field throws NullReferenceException.
    /// Null for a string or for mediaAgent is stored and still marks the field supplied. Unknown
    /// ids fall through to break and change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1: {
            if (fieldId == 15937921) {    // mediaAgent: CvEntitiesDataContract.MediaAgentEntity
              mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue; 
            } else if (fieldId == 14822821) {    // driveCount: long
              driveCount = (long)fieldValue; 
            }
            break;
          }
        case 2: {
            if (fieldId == 2008392) {    // vendor: string
              vendor = (string)fieldValue; 
            }
            break;
          }
        case 3: {
            if (fieldId == 3406633) {    // model: string
              model = (string)fieldValue; 
            }
            break;
          }
        case 5: {
            if (fieldId == 11096725) {    // libraryType: string
              libraryType = (string)fieldValue; 
            }
            break;
          }
        case 6: {
            if (fieldId == 3208616) {    // host: string
              host = (string)fieldValue; 
            } else if (fieldId == 3507196) {    // description: string
              description = (string)fieldValue; 
            } else if (fieldId == 12295286) {    // workPoolNumber: long
              workPoolNumber = (long)fieldValue; 
            }
            break;
          }
        case 9: {
            if (fieldId == 1884739) {    // volumeRange: string
              volumeRange = (string)fieldValue; 
            }
            break;
          }
      }
    }
    /// <summary>
    /// Returns null for every id, since the switch has only a default branch.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default: 
          return null;
      }
    }
  		/// <summary>
  		/// Maps a property name to its id with case-sensitive matching; an unknown name or null
  		/// returns 0. Passing that 0 on works out predictably: 0 % 10 is 0, no case 0 exists here,
  		/// so getFieldValue returns false and getFieldDef returns null.
  		/// </summary>
  		public override  int getNameToFieldId(string fieldName) {
  				  switch (fieldName) {
					    case "mediaAgent":        return 15937921;
					    case "vendor":        return 2008392;
					    case "driveCount":        return 14822821;
					    case "host":        return 3208616;
					    case "description":        return 3507196;
					    case "model":        return 3406633;
					    case "libraryType":        return 11096725;
					    case "workPoolNumber":        return 12295286;
					    case "volumeRange":        return 1884739;
					  default: 
							return 0;                                                      
					}
			}
    /// <summary>
    /// Returns a new definition carrying name, primitive type and id, or null for an unknown id.
    /// mediaAgent is eObject, the two longs are eNumeric, and description is the only eWString
    /// while the other strings are eString.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1: {
            if (fieldId == 15937921) {    // mediaAgent: CvEntitiesDataContract.MediaAgentEntity
              return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.eObject, 15937921); 
            } else if (fieldId == 14822821) {    // driveCount: long
              return new XmlManagedMsg.Fdef("driveCount", XmlManagedMsg.PrimitiveType.eNumeric, 14822821); 
            }
            break;
          }
        case 2: {
            if (fieldId == 2008392) {    // vendor: string
              return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.eString, 2008392); 
            }
            break;
          }
        case 3: {
            if (fieldId == 3406633) {    // model: string
              return new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.eString, 3406633); 
            }
            break;
          }
        case 5: {
            if (fieldId == 11096725) {    // libraryType: string
              return new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.eString, 11096725); 
            }
            break;
          }
        case 6: {
            if (fieldId == 3208616) {    // host: string
              return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.eString, 3208616); 
            } else if (fieldId == 3507196) {    // description: string
              return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.eWString, 3507196); 
            } else if (fieldId == 12295286) {    // workPoolNumber: long
              return new XmlManagedMsg.Fdef("workPoolNumber", XmlManagedMsg.PrimitiveType.eNumeric, 12295286); 
            }
            break;
          }
        case 9: {
            if (fieldId == 1884739) {    // volumeRange: string
              return new XmlManagedMsg.Fdef("volumeRange", XmlManagedMsg.PrimitiveType.eString, 1884739); 
            }
            break;

          }
      }
      return null;  // called with incorrect fieldId
    }
    /// <summary>
    /// Builds a fresh list of all nine definitions on each call, so changing it affects no other
    /// caller; its order differs from the field declarations, with mediaAgent placed last.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
        new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.eString, 2008392),
        new XmlManagedMsg.Fdef("driveCount", XmlManagedMsg.PrimitiveType.eNumeric, 14822821),
        new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.eString, 3208616),
        new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.eWString, 3507196),
        new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.eString, 3406633),
        new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.eString, 11096725),
        new XmlManagedMsg.Fdef("workPoolNumber", XmlManagedMsg.PrimitiveType.eNumeric, 12295286),
        new XmlManagedMsg.Fdef("volumeRange", XmlManagedMsg.PrimitiveType.eString, 1884739),
        new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.eObject, 15937921)
      };
    }
    /// <summary>
    /// Returns a new attribute of the requested kind that matches the property's own attributes: an
    /// unqualified XmlElement for mediaAgent, XmlAttribute for each scalar field, and the
    /// data-member marker for all of them. Asking a field for a kind it does not carry, such as
    /// xmlAttribute for mediaAgent, leaves the inner switch and reaches break, so the result is
    /// null, the same as for an unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1: {
            if (fieldId == 15937921) {    // mediaAgent: MediaAgentEntity
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            } else if (fieldId == 14822821) {    // driveCount: long
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
          }
        case 2: {
            if (fieldId == 2008392) {    // vendor: string
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
          }
        case 3: {
            if (fieldId == 3406633) {    // model: string
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
          }
        case 5: {
            if (fieldId == 11096725) {    // libraryType: string
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
          }
        case 6: {
            if (fieldId == 3208616) {    // host: string
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            } else if (fieldId == 3507196) {    // description: string
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            } else if (fieldId == 12295286) {    // workPoolNumber: long
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
          }
        case 9: {
            if (fieldId == 1884739) {    // volumeRange: string
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
          }
      }
      return null;  // called with incorrect fieldId
    }
    /// <summary>
    /// Any kind other than these three returns null, including dataMember and the field-level
    /// kinds.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_CreateIPLibraryReq") {Namespace="", IsNullable=false};
        case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
        default: return null;
      }
    }}
}
