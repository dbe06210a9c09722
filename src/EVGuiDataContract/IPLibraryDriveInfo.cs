/*
 * Describes one drive of an IP library as eight string values, each stored in a private field with
 * a public flag that starts false and becomes true when the property setter runs, so an explicit
 * null differs from never set. The CSMessageBase overrides read, write and describe these fields
 * by numeric id, switching first on fieldId % 10 and then on the exact id, while getNameToFieldId
 * supplies ids from property names. Every field is a string serialized as an XML attribute, so,
 * unlike CreateIPLibraryReq, getFieldValue substitutes nothing for null and no field is an
 * element.
 */
namespace EVGuiDataContract
{

    /// <summary>
    /// getClassAttribute rebuilds these same three attributes, root name and settings included, so
    /// edits here must be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_IPLibraryDriveInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable]

    public class IPLibraryDriveInfo: CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue passes that null straight through with a false
        /// result.
        /// </summary>
        private string DetectedMediaAgentField;

        
        /// <summary>
        /// Public flag read by getFieldValue and isDetectedMediaAgentSet; writing it directly marks
        /// the field supplied or clears it without changing the value.
        /// </summary>
        public bool DetectedMediaAgentFieldSpecified = false;

        private string ScsiAccessPathField;

        
        public bool ScsiAccessPathFieldSpecified = false;

        private string SerialNumberField;

        
        public bool SerialNumberFieldSpecified = false;

        private string ModelField;

        
        public bool ModelFieldSpecified = false;

        private string ScsiAddressField;

        
        public bool ScsiAddressFieldSpecified = false;

        private string FirmWareField;

        
        public bool FirmWareFieldSpecified = false;

        private string DriveIdField;

        
        public bool DriveIdFieldSpecified = false;

        private string VendorField;

        
        public bool VendorFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string DetectedMediaAgent {
            get {
                return this.DetectedMediaAgentField;
            }
            // Sets the flag on any assignment, whether the value is null or an empty string.
            set {
                this.DetectedMediaAgentField = value;
                DetectedMediaAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors DetectedMediaAgentFieldSpecified; its setter discards the value, so the flag can
        /// only change through the property above or the public field.
        /// </summary>
        public bool isDetectedMediaAgentSet {
            get {
                return DetectedMediaAgentFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string ScsiAccessPath {
            get {
                return this.ScsiAccessPathField;
            }
            set {
                this.ScsiAccessPathField = value;
                ScsiAccessPathFieldSpecified = true;
            }
        }
        public bool isScsiAccessPathSet {
            get {
                return ScsiAccessPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
                SerialNumberFieldSpecified = true;
            }
        }
        public bool isSerialNumberSet {
            get {
                return SerialNumberFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string Model {
            get {
                return this.ModelField;
            }
            set {
                this.ModelField = value;
                ModelFieldSpecified = true;
            }
        }
        public bool isModelSet {
            get {
                return ModelFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string ScsiAddress {
            get {
                return this.ScsiAddressField;
            }
            set {
                this.ScsiAddressField = value;
                ScsiAddressFieldSpecified = true;
            }
        }
        public bool isScsiAddressSet {
            get {
                return ScsiAddressFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string FirmWare {
            get {
                return this.FirmWareField;
            }
            set {
                this.FirmWareField = value;
                FirmWareFieldSpecified = true;
            }
        }
        public bool isFirmWareSet {
            get {
                return FirmWareFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string DriveId {
            get {
                return this.DriveIdField;
            }
            // Only the flag records that a DriveId was given; the string itself is stored as
            // passed, with no check of its content.
            set {
                this.DriveIdField = value;
                DriveIdFieldSpecified = true;
            }
        }
        public bool isDriveIdSet {
            get {
                return DriveIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string Vendor {
            get {
                return this.VendorField;
            }
            set {
                this.VendorField = value;
                VendorFieldSpecified = true;
            }
        }
        public bool isVendorSet {
            get {
                return VendorFieldSpecified;
            }
            set {
            }
        }

    /// <summary>
    /// Creates a new Cdef on each call with the class name, namespace and a fixed numeric class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new  XmlManagedMsg.Cdef("IPLibraryDriveInfo", "EVGuiDataContract", 218683940);
    }

    /// <summary>
    /// Returns the field's flag and puts its value, possibly null, into fieldValue. ScsiAddress
    /// 7744590 and Vendor 8622440 both end in 0, so case 0 compares both exactly; digits 2, 4, 6, 8
    /// and 9 have no case and any id ending in them returns false. Unknown ids leave fieldValue
    /// untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0: {
            if (fieldId == 7744590) {    // ScsiAddress: string
              fieldValue = ScsiAddress;
              return ScsiAddressFieldSpecified; 
            } else if (fieldId == 8622440) {    // Vendor: string
              fieldValue = Vendor;
              return VendorFieldSpecified; 
            }
            return false;  // no match                    
          }
        case 1: {
            if (fieldId == 13226621) {    // SerialNumber: string
              fieldValue = SerialNumber;
              return SerialNumberFieldSpecified; 
            } else if (fieldId == 11670011) {    // FirmWare: string
              fieldValue = FirmWare;
              return FirmWareFieldSpecified; 
            }
            return false;  // no match                    
          }
        case 3: {
            if (fieldId == 7408393) {    // Model: string
              fieldValue = Model;
              return ModelFieldSpecified; 
            }
            return false;  // no match                    
          }
        case 5: {
            if (fieldId == 15504655) {    // ScsiAccessPath: string
              fieldValue = ScsiAccessPath;
              return ScsiAccessPathFieldSpecified; 
            }
            return false;  // no match                    
          }
        // DetectedMediaAgent 12789187 and DriveId 11468837 both end in 7, so this case must check
        // both ids before giving up.
        case 7: {
            if (fieldId == 12789187) {    // DetectedMediaAgent: string
              fieldValue = DetectedMediaAgent;
              return DetectedMediaAgentFieldSpecified; 
            } else if (fieldId == 11468837) {    // DriveId: string
              fieldValue = DriveId;
              return DriveIdFieldSpecified; 
            }
            return false;  // no match                    
          }
      }
      return false;  // no match
    }
    /// <summary>
    /// Assigns through the properties so the flags become true; a value that is not a string throws
    /// InvalidCastException, while null is accepted and still marks the field supplied. Unknown ids
    /// are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0: {
            if (fieldId == 7744590) {    // ScsiAddress: string
              ScsiAddress = (string)fieldValue; 
            } else if (fieldId == 8622440) {    // Vendor: string
              Vendor = (string)fieldValue; 
            }
            break;
          }
        case 1: {
            if (fieldId == 13226621) {    // SerialNumber: string
              SerialNumber = (string)fieldValue; 
            } else if (fieldId == 11670011) {    // FirmWare: string
              FirmWare = (string)fieldValue; 
            }
            break;
          }
        case 3: {
            if (fieldId == 7408393) {    // Model: string
              Model = (string)fieldValue; 
            }
            break;
          }
        case 5: {
            if (fieldId == 15504655) {    // ScsiAccessPath: string
              ScsiAccessPath = (string)fieldValue; 
            }
            break;
          }
        case 7: {
            if (fieldId == 12789187) {    // DetectedMediaAgent: string
              DetectedMediaAgent = (string)fieldValue; 
            } else if (fieldId == 11468837) {    // DriveId: string
              DriveId = (string)fieldValue; 
            }
            break;
          }
      }
    }
    /// <summary>
    /// Always null, because the switch has only a default branch.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default: 
          return null;
      }
    }
  		/// <summary>
  		/// Matching is case-sensitive, so "vendor" in lower case, the spelling CreateIPLibraryReq
  		/// uses, returns 0 here. That 0 reaches case 0 of the id switches but matches neither id
  		/// there, so the lookups yield false or null.
  		/// </summary>
  		public override  int getNameToFieldId(string fieldName) {
  				  switch (fieldName) {
					    case "DetectedMediaAgent":        return 12789187;
					    case "ScsiAccessPath":        return 15504655;
					    case "SerialNumber":        return 13226621;
					    case "Model":        return 7408393;
					    case "ScsiAddress":        return 7744590;
					    case "FirmWare":        return 11670011;
					    case "DriveId":        return 11468837;
					    case "Vendor":        return 8622440;
					  default: 
							return 0;                                                      
					}
			}
    /// <summary>
    /// All eight fields are described as eString; an unknown id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0: {
            if (fieldId == 7744590) {    // ScsiAddress: string
              return new XmlManagedMsg.Fdef("ScsiAddress", XmlManagedMsg.PrimitiveType.eString, 7744590); 
            } else if (fieldId == 8622440) {    // Vendor: string
              return new XmlManagedMsg.Fdef("Vendor", XmlManagedMsg.PrimitiveType.eString, 8622440); 
            }
            break;
          }
        case 1: {
            if (fieldId == 13226621) {    // SerialNumber: string
              return new XmlManagedMsg.Fdef("SerialNumber", XmlManagedMsg.PrimitiveType.eString, 13226621); 
            } else if (fieldId == 11670011) {    // FirmWare: string
              return new XmlManagedMsg.Fdef("FirmWare", XmlManagedMsg.PrimitiveType.eString, 11670011); 
            }
            break;
          }
        case 3: {
            if (fieldId == 7408393) {    // Model: string
              return new XmlManagedMsg.Fdef("Model", XmlManagedMsg.PrimitiveType.eString, 7408393); 
            }
            break;
          }
        case 5: {
            if (fieldId == 15504655) {    // ScsiAccessPath: string
              return new XmlManagedMsg.Fdef("ScsiAccessPath", XmlManagedMsg.PrimitiveType.eString, 15504655); 
            }
            break;
          }
        case 7: {
            if (fieldId == 12789187) {    // DetectedMediaAgent: string
              return new XmlManagedMsg.Fdef("DetectedMediaAgent", XmlManagedMsg.PrimitiveType.eString, 12789187); 
            } else if (fieldId == 11468837) {    // DriveId: string
              return new XmlManagedMsg.Fdef("DriveId", XmlManagedMsg.PrimitiveType.eString, 11468837); 
            }
            break;

          }
      }
      return null;  // called with incorrect fieldId
    }
    /// <summary>
    /// Builds a new eight-entry list on each call, in the same order as the field declarations.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
        new XmlManagedMsg.Fdef("DetectedMediaAgent", XmlManagedMsg.PrimitiveType.eString, 12789187),
        new XmlManagedMsg.Fdef("ScsiAccessPath", XmlManagedMsg.PrimitiveType.eString, 15504655),
        new XmlManagedMsg.Fdef("SerialNumber", XmlManagedMsg.PrimitiveType.eString, 13226621),
        new XmlManagedMsg.Fdef("Model", XmlManagedMsg.PrimitiveType.eString, 7408393),
        new XmlManagedMsg.Fdef("ScsiAddress", XmlManagedMsg.PrimitiveType.eString, 7744590),
        new XmlManagedMsg.Fdef("FirmWare", XmlManagedMsg.PrimitiveType.eString, 11670011),
        new XmlManagedMsg.Fdef("DriveId", XmlManagedMsg.PrimitiveType.eString, 11468837),
        new XmlManagedMsg.Fdef("Vendor", XmlManagedMsg.PrimitiveType.eString, 8622440)
      };
    }
    /// <summary>
    /// Each field answers xmlAttribute or dataMember with a new attribute; a request for
    /// xmlElement, or any other kind, leaves the inner switch and returns null, as does an unknown
    /// id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0: {
            if (fieldId == 7744590) {    // ScsiAddress: string
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            } else if (fieldId == 8622440) {    // Vendor: string
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
          }
        case 1: {
            if (fieldId == 13226621) {    // SerialNumber: string
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            } else if (fieldId == 11670011) {    // FirmWare: string
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
          }
        case 3: {
            if (fieldId == 7408393) {    // Model: string
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
          }
        case 5: {
            if (fieldId == 15504655) {    // ScsiAccessPath: string
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
          }
        case 7: {
            if (fieldId == 12789187) {    // DetectedMediaAgent: string
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            } else if (fieldId == 11468837) {    // DriveId: string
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
    /// Returns null for any kind other than the three class-level ones.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_IPLibraryDriveInfo") {Namespace="", IsNullable=false};
        case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
        default: return null;
      }
    }}
}
