/*
 * Describes a tape drive through two int ids, a long value and two strings, all serialised as XML
 * attributes, each paired with a public Specified flag that its setter raises. The id-based
 * CSMessageBase overrides first bucket a field id by its last digit, where objectAddress and
 * driveName share bucket 9, and then match the exact id. getNameToFieldId supplies those ids from
 * field names. Strings come back as stored, null included, with no placeholder substituted.
 */
namespace GalteRen
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_EZTapeDrive", Namespace="", IsNullable=false)]
    [DataContract()]
    public class EZTapeDrive :  CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so iconIdFieldSpecified is what separates an explicit 0 from a value that
        /// was never set.
        /// </summary>
        private int iconIdField;
        
        public bool iconIdFieldSpecified;
        
        /// <summary>
        /// Same rule as iconId: 0 is a legal value, and only driveIdFieldSpecified shows whether it
        /// was assigned.
        /// </summary>
        private int driveIdField;
        
        public bool driveIdFieldSpecified;
        
        /// <summary>
        /// A 64-bit value; setFieldValue needs it boxed as long, not as int.
        /// </summary>
        private long objectAddressField;
        
        public bool objectAddressFieldSpecified;
        
        /// <summary>
        /// Null until assigned; assigning null still raises descriptionFieldSpecified.
        /// </summary>
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private string driveNameField;
        
        public bool driveNameFieldSpecified;
        
        /// <summary>
        /// Serialised as an XML attribute rather than an element, like every member of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int iconId {
            get {
                return this.iconIdField;
            }
            set {
                this.iconIdField = value;
                this.iconIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards the assigned value; the flag is raised by the iconId setter and
        /// lowered by writing iconIdFieldSpecified directly.
        /// </summary>
        public bool isiconIdSet {
            get {
                return this.iconIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int driveId {
            get {
                return this.driveIdField;
            }
            set {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }
        public bool isdriveIdSet {
            get {
                return this.driveIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long objectAddress {
            get {
                return this.objectAddressField;
            }
            set {
                this.objectAddressField = value;
                this.objectAddressFieldSpecified = true;
            }
        }
        public bool isobjectAddressSet {
            get {
                return this.objectAddressFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string driveName {
            get {
                return this.driveNameField;
            }
            set {
                this.driveNameField = value;
                this.driveNameFieldSpecified = true;
            }
        }
        public bool isdriveNameSet {
            get {
                return this.driveNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef per call from the class name, namespace and numeric class id, passing
        /// the id through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("EZTapeDrive", "GalteRen",  16780221); }
        /// <summary>
        /// Returns the current value in fieldValue and whether it was set. Bucket 9 holds two
        /// fields, because 13384629 % 10 and 8368949 % 10 are both 9, so the inner switch tells
        /// them apart by the full id. Int and long values come back boxed, 0 when unset; strings
        /// come back as stored, possibly null, with the flag as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 7759941: /*driveId*/
                    fieldValue = this.driveId; return this.driveIdFieldSpecified;
                default:
                    return false;
                }
            case 4:
                switch (fieldId) {
                case 13896564: /*iconId*/
                    fieldValue = this.iconId; return this.iconIdFieldSpecified;
                default:
                    return false;
                }
            case 6:
                switch (fieldId) {
                case 3507196: /*description*/
                    fieldValue = this.description; return this.descriptionFieldSpecified;
                default:
                    return false;
                }
            case 9:
                switch (fieldId) {
                case 13384629: /*objectAddress*/
                    fieldValue = this.objectAddress; return this.objectAddressFieldSpecified;
                case 8368949: /*driveName*/
                    fieldValue = this.driveName; return this.driveNameFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        /// <summary>
        /// Each cast needs the exact boxed type: driveId and iconId need a boxed int and
        /// objectAddress a boxed long, so a boxed int for objectAddress throws InvalidCastException
        /// and null for any numeric field throws NullReferenceException. The two strings accept
        /// null, which still marks them present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            default:
              break;
            case 1:
                switch (fieldId) {
                case 7759941: /*driveId*/
                    this.driveId = (int) fieldValue;
                  break;
                default:
                  break;
                }
              break;
            case 4:
                switch (fieldId) {
                case 13896564: /*iconId*/
                    this.iconId = (int) fieldValue;
                  break;
                default:
                  break;
                }
              break;
            case 6:
                switch (fieldId) {
                case 3507196: /*description*/
                    this.description = (string) fieldValue;
                  break;
                default:
                  break;
                }
              break;
            case 9:
                switch (fieldId) {
                case 13384629: /*objectAddress*/
                    // Assigning through the property rather than the field raises
                    // objectAddressFieldSpecified as well.
                    this.objectAddress = (long) fieldValue;
                  break;
                case 8368949: /*driveName*/
                    this.driveName = (string) fieldValue;
                  break;
                default:
                  break;
                }
              break;
            }
        }
        /// <summary>
        /// Returns null for every id: none of the five fields is a list, and the switch has only a
        /// default arm.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (1 > fieldId % 10) {
              return null;
            }
            switch (fieldId) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive, so "DriveId" or a null name falls to the default and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "iconId": return 13896564;
            case "driveId": return 7759941;
            case "objectAddress": return 13384629;
            case "description": return 3507196;
            case "driveName": return 8368949;
            default: return 0;
            }
        }
        /// <summary>
        /// Each id maps to a new Fdef, with LONG only for objectAddress and STRING for the two text
        /// fields; both trailing flags are false for all five.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 7759941: /*driveId*/
                    return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.INTEGER, 7759941U, false, false);
                default: return null;
                }
            case 4:
                switch (fieldId) {
                case 13896564: /*iconId*/
                    return new XmlManagedMsg.Fdef("iconId", XmlManagedMsg.PrimitiveType.INTEGER, 13896564U, false, false);
                default: return null;
                }
            case 6:
                switch (fieldId) {
                case 3507196: /*description*/
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196U, false, false);
                default: return null;
                }
            case 9:
                switch (fieldId) {
                case 13384629: /*objectAddress*/
                    return new XmlManagedMsg.Fdef("objectAddress", XmlManagedMsg.PrimitiveType.LONG, 13384629U, false, false);
                case 8368949: /*driveName*/
                    return new XmlManagedMsg.Fdef("driveName", XmlManagedMsg.PrimitiveType.STRING, 8368949U, false, false);
                default: return null;
                }
            default: return null;
            }
        }
        /// <summary>
        /// Builds a new list in declaration order on every call, with the same entries that
        /// getFieldDef gives per id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()                {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {
new XmlManagedMsg.Fdef("iconId", XmlManagedMsg.PrimitiveType.INTEGER, 13896564U, false, false),
new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.INTEGER, 7759941U, false, false),
new XmlManagedMsg.Fdef("objectAddress", XmlManagedMsg.PrimitiveType.LONG, 13384629U, false, false),
new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196U, false, false),
new XmlManagedMsg.Fdef("driveName", XmlManagedMsg.PrimitiveType.STRING, 8368949U, false, false),
                };
        }
        /// <summary>
        /// All five fields answer only XML_ATTRIBUTE and DATA_MEMBER, each time with a new
        /// attribute object; XML_ELEMENT or LIST returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 7759941: /*driveId*/
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: /*XmlAttributeAttribute*/
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER: /*DataMemberAttribute*/
                      return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                default: return null;
                }
            case 4:
                switch (fieldId) {
                case 13896564: /*iconId*/
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: /*XmlAttributeAttribute*/
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER: /*DataMemberAttribute*/
                      return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                default: return null;
                }
            case 6:
                switch (fieldId) {
                case 3507196: /*description*/
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: /*XmlAttributeAttribute*/
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER: /*DataMemberAttribute*/
                      return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                default: return null;
                }
            case 9:
                switch (fieldId) {
                case 13384629: /*objectAddress*/
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: /*XmlAttributeAttribute*/
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER: /*DataMemberAttribute*/
                      return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 8368949: /*driveName*/
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: /*XmlAttributeAttribute*/
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER: /*DataMemberAttribute*/
                      return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                default: return null;
                }
            default: return null;
            }
        }
        /// <summary>
        /// Returns new copies of the class attributes; the root name repeats the XmlRoot
        /// declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: /*SerializableAttribute*/
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT: /*XmlRootAttribute*/
                return new System.Xml.Serialization.XmlRootAttribute("LorroTro_EZTapeDrive") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: /*DataContractAttribute*/
                return new XmlManagedMsg.IMWSDataContract();
            default: return null;
            }
        }
    }
}
