/*
 * Defines two XML and data-contract request messages that can also be read and written field by
 * field through numeric ids instead of property names. Each public property setter stores its
 * value and raises a matching public Specified flag, and the read-only "is...Set" properties
 * report that flag. getNameToFieldId turns a property name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first branch on the id modulo 10 and then
 * compare the full id. getAllFields and getClassAttribute describe the same members and class
 * attributes as a runtime list, so all these tables must change together with the declared
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace ApiDataContract {
/// <summary>
/// Request message holding a boolean, an enum and three string lists; XmlRoot names the root
/// element "Api_UpdateFSSubclientContentReq" with an empty namespace. Each value is paired with a
/// Specified flag, so the id-based accessors can tell an unset member from one left at its default.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRoot("Api_UpdateFSSubclientContentReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class UpdateFSSubclientContentReq : CSMessageBase {
    /// <summary>
    /// Backing store for backupSystemState; the value alone cannot show whether false was assigned
    /// or never set, which is why the separate Specified flag exists.
    /// </summary>
    private bool backupSystemStateField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool backupSystemState {
        get {
            return this.backupSystemStateField;
        }
        // Any assignment raises the Specified flag, including assigning false, so after
        // obj.backupSystemState = false, getFieldValue still returns true for this field.
        set {
            this.backupSystemStateField = value;
            this.backupSystemStateFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of the Specified flag; the empty setter discards any assignment, so writing
    /// isbackupSystemStateSet = false leaves the flag unchanged.
    /// </summary>
    public bool isbackupSystemStateSet {
        get {
            return this.backupSystemStateFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// Public so callers can clear it directly; resetting it to false is the only way shown here to
    /// mark the member unset again after a value was assigned.
    /// </summary>
    public bool backupSystemStateFieldSpecified;

    /// <summary>
    /// Enum value whose type comes from AppDataContract; in the field tables it is the only member
    /// described as PrimitiveType.Enum.
    /// </summary>
    private AppDataContract.ListOperationType contentOperationTypeField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public AppDataContract.ListOperationType contentOperationType {
        get {
            return this.contentOperationTypeField;
        }
        set {
            // Like the other setters, this stores the value and raises the flag in the same call,
            // so the two never disagree after an assignment through the property.
            this.contentOperationTypeField = value;
            this.contentOperationTypeFieldSpecified = true;
        }
    }

    public bool iscontentOperationTypeSet {
        get {
            return this.contentOperationTypeFieldSpecified;
        }
        set {
            ;
        }
    }

    public bool contentOperationTypeFieldSpecified;

    /// <summary>
    /// List of exclusion strings written as repeated "exclusions" elements, tagged as a list of
    /// String for XmlManagedMsg.
    /// </summary>
    private System.Collections.Generic.List<string> exclusionsField;
    [System.Xml.Serialization.XmlElementAttribute("exclusions",Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<string> exclusions {
        get {
            return this.exclusionsField;
        }
        set {
            // The list reference is stored as given, so changes the caller makes to it later are
            // visible here; assigning null still raises exclusionsFieldSpecified.
            this.exclusionsField = value;
            this.exclusionsFieldSpecified = true;
        }
    }

    public bool isexclusionsSet {
        get {
            return this.exclusionsFieldSpecified;
        }
        set {
            ;
        }
    }

    public bool exclusionsFieldSpecified;

    /// <summary>
    /// List of content strings, declared the same way as exclusions and exceptions apart from the
    /// element name.
    /// </summary>
    private System.Collections.Generic.List<string> contentField;
    [System.Xml.Serialization.XmlElementAttribute("content",Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<string> content {
        get {
            return this.contentField;
        }
        set {
            this.contentField = value;
            this.contentFieldSpecified = true;
        }
    }

    public bool iscontentSet {
        get {
            return this.contentFieldSpecified;
        }
        set {
            ;
        }
    }

    public bool contentFieldSpecified;

    /// <summary>
    /// List of exception strings; like the other two lists, it is null until assigned because no
    /// initializer creates it.
    /// </summary>
    private System.Collections.Generic.List<string> exceptionsField;
    [System.Xml.Serialization.XmlElementAttribute("exceptions",Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<string> exceptions {
        get {
            return this.exceptionsField;
        }
        set {
            this.exceptionsField = value;
            this.exceptionsFieldSpecified = true;
        }
    }

    public bool isexceptionsSet {
        get {
            return this.exceptionsFieldSpecified;
        }
        set {
            ;
        }
    }

    public bool exceptionsFieldSpecified;

    
    /// <summary>
    /// Class descriptor built from the class name, its namespace and a fixed numeric id; a new Cdef
    /// is created on every call.
    /// </summary>
    public override Cdef getClassDef() {
       return new Cdef("UpdateFSSubclientContentReq","ApiDataContract",(int)0x761c3a7a);
    }

    /// <summary>
    /// Copies the member with the given id into fieldValue and returns that member's Specified
    /// flag. An unknown id leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The remainder picks a bucket and the exact comparison picks the member, so every id must
      // sit in the bucket of its own remainder. For example, 0xb3cc80 is 11783296, and 11783296 %
      // 10 = 6. A negative id gives a negative remainder in C#, matches no case and returns false.
      switch (fieldId % 10) {
      case 6:
         if (fieldId == 0xb3cc80) {
            fieldValue=this.backupSystemState;
            return this.backupSystemStateFieldSpecified;
         }
         if (fieldId == 0x8c9548) {
            fieldValue=this.contentOperationType;
            return this.contentOperationTypeFieldSpecified;
         }
         return false;
      case 1:
         if (fieldId == 0xb73479) {
            // A null list is reported as a fresh empty list together with false, so the caller
            // gets a usable object while the member still counts as unset.
            if (this.content==null) {
                fieldValue=new List<string>();
                return false;
            }
            fieldValue=this.content;
            return this.contentFieldSpecified;
         }
         return false;
      case 2:
         if (fieldId == 0xaa3a04) {
            if (this.exceptions==null) {
                fieldValue=new List<string>();
                return false;
            }
            fieldValue=this.exceptions;
            return this.exceptionsFieldSpecified;
         }
         return false;
      // 0x6ffc65 is 7339109, which leaves remainder 9, so exclusions is the only member in this
      // bucket.
      case 9:
         if (fieldId == 0x6ffc65) {
            if (this.exclusions==null) {
                fieldValue=new List<string>();
                return false;
            }
            fieldValue=this.exclusions;
            return this.exclusionsFieldSpecified;
         }
         break;
      }
      return false;
    }

    /// <summary>
    /// Assigns through the public properties, so every successful call also raises that member's
    /// Specified flag. The casts require the boxed value to be exactly the member's type: a boxed
    /// int sent for a boolean id throws InvalidCastException, and null sent for the boolean id
    /// throws NullReferenceException on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
      case 6:
         if (fieldId == 0xb3cc80) {
            this.backupSystemState=(Boolean)fieldValue;
            break;
         }
         if (fieldId == 0x8c9548) {
            // The boxed value must be exactly AppDataContract.ListOperationType; the code does no
            // conversion from its underlying numeric type.
            this.contentOperationType=(AppDataContract.ListOperationType)fieldValue;
            break;
         }
         break;
      case 1:
         if (fieldId == 0xb73479) {
            // The caller's list is stored by reference; null is accepted here and raises
            // contentFieldSpecified, although getFieldValue will still report this member as unset
            // because content is null.
            this.content=(List<System.String>)fieldValue;
         }
         break;
      case 2:
         if (fieldId == 0xaa3a04) {
            this.exceptions=(List<System.String>)fieldValue;
         }
         break;
      case 9:
         if (fieldId == 0x6ffc65) {
            this.exclusions=(List<System.String>)fieldValue;
         }
         break;
      }
    }

    /// <summary>
    /// Returns null for every id; none of the members of this class supply an element instance
    /// here.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      return null;
    }

    /// <summary>
    /// Exact, case-sensitive match on the property name. Unknown names return 0, and 0 has
    /// remainder 0, which has no case in the other lookups, so a zero id reads as unset and writes
    /// are ignored.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "backupSystemState": return 0xb3cc80;
        case "contentOperationType": return 0x8c9548;
        case "exclusions": return 0x6ffc65;
        case "content": return 0xb73479;
        case "exceptions": return 0xaa3a04;
        default: return 0;
      }
    }

    /// <summary>
    /// Builds a new field descriptor for a known id, or returns null. The fourth constructor
    /// argument is true for the three list members, and the fifth is true only for the enum member.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 6:
         if (fieldId == 0xb3cc80) {
            // The descriptor carries the same name and id as getNameToFieldId and getAllFields;
            // changing one without the others breaks the lookup by id.
            return new Fdef("backupSystemState",PrimitiveType.Boolean,0xb3cc80, false, false);
         }
         if (fieldId == 0x8c9548) {
            return new Fdef("contentOperationType",PrimitiveType.Enum,0x8c9548, false, true);
         }
         return null;
      case 1:
         if (fieldId == 0xb73479) {
            return new Fdef("content",PrimitiveType.String,0xb73479, true, false);
         }
         return null;
      case 2:
         if (fieldId == 0xaa3a04) {
            return new Fdef("exceptions",PrimitiveType.String,0xaa3a04, true, false);
         }
         return null;
      case 9:
         if (fieldId == 0x6ffc65) {
            return new Fdef("exclusions",PrimitiveType.String,0x6ffc65, true, false);
         }
         break;
      }
      return null;
    }

    /// <summary>
    /// Returns a new list on every call, ordered as the properties are declared; callers may modify
    /// it without affecting later calls.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef>()
      {
         new Fdef("backupSystemState",PrimitiveType.Boolean,0xb3cc80, false, false),
         new Fdef("contentOperationType",PrimitiveType.Enum,0x8c9548, false, true),
         new Fdef("exclusions",PrimitiveType.String,0x6ffc65, true, false),
         new Fdef("content",PrimitiveType.String,0xb73479, true, false),
         new Fdef("exceptions",PrimitiveType.String,0xaa3a04, true, false)
      };
    }

    /// <summary>
    /// Recreates on demand the attribute that the property declares for the requested kind. An
    /// attribute kind the property does not carry returns null, and DataMember is answered with
    /// IMWSDataMember rather than the framework attribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 6:
         if (fieldId == 0xb3cc80) {
            switch (attributeName) {
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: return new IMWSDataMember();
            default: return null; }
         }
         if (fieldId == 0x8c9548) {
            switch (attributeName) {
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: return new IMWSDataMember();
            default: return null; }
         }
         return null;
      case 1:
         if (fieldId == 0xb73479) {
            switch (attributeName) {
            // The element name and Unqualified form repeat the property's XmlElementAttribute and
            // must be kept in step with it by hand.
            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("content"){Form=XmlSchemaForm.Unqualified};
            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
            case AttributeEnum.DataMember: return new IMWSDataMember();
            default: return null; }
         }
         return null;
      case 2:
         if (fieldId == 0xaa3a04) {
            switch (attributeName) {
            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("exceptions"){Form=XmlSchemaForm.Unqualified};
            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
            case AttributeEnum.DataMember: return new IMWSDataMember();
            default: return null; }
         }
         return null;
      case 9:
         if (fieldId == 0x6ffc65) {
            switch (attributeName) {
            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("exclusions"){Form=XmlSchemaForm.Unqualified};
            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
            case AttributeEnum.DataMember: return new IMWSDataMember();
            default: return null; }
         }
         break;
      }
      return null;
    }

    /// <summary>
    /// Same per-kind lookup for the class itself: Serializable, the XmlRoot with its empty
    /// namespace and non-nullable setting, and IMWSDataContract standing in for DataContract.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.Serializable: return new System.SerializableAttribute();
      case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateFSSubclientContentReq"){Namespace="", IsNullable=false};
      case AttributeEnum.DataContract: return new IMWSDataContract();
      default: return null; }
    }
}
}
namespace ApiDataContract {

/// <summary>
/// Request message with ten members: four strings, a boolean, an unsigned and a signed integer, a
/// credentials object and two GenericEntity objects. The XML root is "Api_RestoreSQLDB" with an
/// empty namespace.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRoot("Api_RestoreSQLDB", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class RestoreSQLDB : CSMessageBase {
    /// <summary>
    /// The strings and numbers here become XML attributes, while the three object-typed members
    /// further down become child elements.
    /// </summary>
    private string destDiskPathField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string destDiskPath {
        get {
            return this.destDiskPathField;
        }
        set {
            this.destDiskPathField = value;
            this.destDiskPathFieldSpecified = true;
        }
    }

    public bool isdestDiskPathSet {
        get {
            return this.destDiskPathFieldSpecified;
        }
        set {
            ;
        }
    }

    public bool destDiskPathFieldSpecified;

    private bool overwriteFilesField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool overwriteFiles {
        get {
            return this.overwriteFilesField;
        }
        set {
            this.overwriteFilesField = value;
            this.overwriteFilesFieldSpecified = true;
        }
    }

    public bool isoverwriteFilesSet {
        get {
            return this.overwriteFilesFieldSpecified;
        }
        set {
            ;
        }
    }

    public bool overwriteFilesFieldSpecified;

    /// <summary>
    /// Credentials object serialized as a child element named after the property; getFieldValue
    /// replaces a null value with a new empty UserPassword.
    /// </summary>
    private CommonDataContract.UserPassword guestCredentialsField;
    [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CommonDataContract.UserPassword guestCredentials {
        get {
            return this.guestCredentialsField;
        }
        set {
            this.guestCredentialsField = value;
            this.guestCredentialsFieldSpecified = true;
        }
    }

    public bool isguestCredentialsSet {
        get {
            return this.guestCredentialsFieldSpecified;
        }
        set {
            ;
        }
    }

    public bool guestCredentialsFieldSpecified;

    /// <summary>
    /// Unsigned value, so setFieldValue needs a boxed uint; a boxed int, even a small positive one,
    /// throws InvalidCastException on unboxing.
    /// </summary>
    private uint copyPrecedenceField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public uint copyPrecedence {
        get {
            return this.copyPrecedenceField;
        }
        set {
            this.copyPrecedenceField = value;
            this.copyPrecedenceFieldSpecified = true;
        }
    }

    public bool iscopyPrecedenceSet {
        get {
            return this.copyPrecedenceFieldSpecified;
        }
        set {
            ;
        }
    }

    public bool copyPrecedenceFieldSpecified;

    private string logFilePathField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string logFilePath {
        get {
            return this.logFilePathField;
        }
        set {
            this.logFilePathField = value;
            this.logFilePathFieldSpecified = true;
        }
    }

    public bool islogFilePathSet {
        get {
            return this.logFilePathFieldSpecified;
        }
        set {
            ;
        }
    }

    public bool logFilePathFieldSpecified;

    /// <summary>
    /// Signed integer kept with its own Specified flag, so an explicit 0 can be told apart from a
    /// value that was never set.
    /// </summary>
    private int pointInTimeValueField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int pointInTimeValue {
        get {
            return this.pointInTimeValueField;
        }
        set {
            this.pointInTimeValueField = value;
            this.pointInTimeValueFieldSpecified = true;
        }
    }

    public bool ispointInTimeValueSet {
        get {
            return this.pointInTimeValueFieldSpecified;
        }
        set {
            ;
        }
    }

    public bool pointInTimeValueFieldSpecified;

    private string dataFilePathField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string dataFilePath {
        get {
            return this.dataFilePathField;
        }
        set {
            this.dataFilePathField = value;
            this.dataFilePathFieldSpecified = true;
        }
    }

    public bool isdataFilePathSet {
        get {
            return this.dataFilePathFieldSpecified;
        }
        set {
            ;
        }
    }

    public bool dataFilePathFieldSpecified;

    /// <summary>
    /// Element-typed GenericEntity; it and entity share this type but have separate ids, flags and
    /// XML elements.
    /// </summary>
    private CvEntitiesDataContract.GenericEntity destinationEntityField;
    [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CvEntitiesDataContract.GenericEntity destinationEntity {
        get {
            return this.destinationEntityField;
        }
        set {
            this.destinationEntityField = value;
            this.destinationEntityFieldSpecified = true;
        }
    }

    public bool isdestinationEntitySet {
        get {
            return this.destinationEntityFieldSpecified;
        }
        set {
            ;
        }
    }

    public bool destinationEntityFieldSpecified;

    private string destinationDatabaseNameField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string destinationDatabaseName {
        get {
            return this.destinationDatabaseNameField;
        }
        set {
            this.destinationDatabaseNameField = value;
            this.destinationDatabaseNameFieldSpecified = true;
        }
    }

    public bool isdestinationDatabaseNameSet {
        get {
            return this.destinationDatabaseNameFieldSpecified;
        }
        set {
            ;
        }
    }

    public bool destinationDatabaseNameFieldSpecified;

    /// <summary>
    /// Second GenericEntity member; its id shares the remainder-1 bucket with copyPrecedence.
    /// </summary>
    private CvEntitiesDataContract.GenericEntity entityField;
    [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CvEntitiesDataContract.GenericEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }

    public bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        set {
            ;
        }
    }

    public bool entityFieldSpecified;

    
    /// <summary>
    /// Class descriptor holding this message's name, its namespace and its own fixed numeric id.
    /// </summary>
    public override Cdef getClassDef() {
       return new Cdef("RestoreSQLDB","ApiDataContract",(int)0x765b80fe);
    }

    /// <summary>
    /// Same contract as in the previous class: the member's value is copied out, its Specified flag
    /// is returned, and null object members come back as fresh empty instances with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case 4:
         if (fieldId == 0x247024) {
            fieldValue=this.destDiskPath;
            return this.destDiskPathFieldSpecified;
         }
         return false;
      case 8:
         // Two ids share remainder 8: 0x2dc9ac is 3000748 and 0x760604 is 7734788, so both are
         // compared in turn inside this case.
         if (fieldId == 0x2dc9ac) {
            fieldValue=this.overwriteFiles;
            return this.overwriteFilesFieldSpecified;
         }
         if (fieldId == 0x760604) {
            // Returning a new UserPassword instead of null lets the caller inspect the result
            // without a null check while the false result still marks it unset.
            if (this.guestCredentials==null) {
                fieldValue=new CommonDataContract.UserPassword();
                return false;
            }
            fieldValue=this.guestCredentials;
            return this.guestCredentialsFieldSpecified;
         }
         return false;
      case 1:
         if (fieldId == 0xbc3f5f) {
            fieldValue=this.copyPrecedence;
            return this.copyPrecedenceFieldSpecified;
         }
         if (fieldId == 0x9de3e3) {
            if (this.entity==null) {
                fieldValue=new CvEntitiesDataContract.GenericEntity();
                return false;
            }
            fieldValue=this.entity;
            return this.entityFieldSpecified;
         }
         return false;
      case 9:
         if (fieldId == 0xdd3325) {
            fieldValue=this.logFilePath;
            return this.logFilePathFieldSpecified;
         }
         return false;
      case 5:
         if (fieldId == 0x974b4f) {
            fieldValue=this.pointInTimeValue;
            return this.pointInTimeValueFieldSpecified;
         }
         if (fieldId == 0x42b98b) {
            fieldValue=this.dataFilePath;
            return this.dataFilePathFieldSpecified;
         }
         return false;
      case 3:
         if (fieldId == 0x9d5191) {
            if (this.destinationEntity==null) {
                fieldValue=new CvEntitiesDataContract.GenericEntity();
                return false;
            }
            fieldValue=this.destinationEntity;
            return this.destinationEntityFieldSpecified;
         }
         return false;
      // 0x18bdd4 is 1621460, remainder 0. The 0 that getNameToFieldId returns for unknown names
      // also lands here, fails the exact match and falls through to false.
      case 0:
         if (fieldId == 0x18bdd4) {
            fieldValue=this.destinationDatabaseName;
            return this.destinationDatabaseNameFieldSpecified;
         }
         break;
      }
      return false;
    }

    /// <summary>
    /// Every case ends with return or break, and either one leaves the method, so an unmatched id
    /// changes nothing. As before, the casts require exact boxed types, and null for a value-type
    /// member throws.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
      case 4:
         if (fieldId == 0x247024) {
            this.destDiskPath=(String)fieldValue;
         }
         return;
      case 8:
         if (fieldId == 0x2dc9ac) {
            // Exits right after a match so the id is not also compared with guestCredentials, the
            // other member in the remainder-8 bucket.
            this.overwriteFiles=(Boolean)fieldValue;
            break;
         }
         if (fieldId == 0x760604) {
            this.guestCredentials=(CommonDataContract.UserPassword)fieldValue;
         }
         return;
      case 1:
         if (fieldId == 0xbc3f5f) {
            this.copyPrecedence=(UInt32)fieldValue;
            break;
         }
         if (fieldId == 0x9de3e3) {
            this.entity=(CvEntitiesDataContract.GenericEntity)fieldValue;
         }
         return;
      case 9:
         if (fieldId == 0xdd3325) {
            this.logFilePath=(String)fieldValue;
         }
         return;
      case 5:
         if (fieldId == 0x974b4f) {
            this.pointInTimeValue=(Int32)fieldValue;
            break;
         }
         if (fieldId == 0x42b98b) {
            this.dataFilePath=(String)fieldValue;
         }
         return;
      case 3:
         if (fieldId == 0x9d5191) {
            this.destinationEntity=(CvEntitiesDataContract.GenericEntity)fieldValue;
         }
         return;
      case 0:
         if (fieldId == 0x18bdd4) {
            this.destinationDatabaseName=(String)fieldValue;
         }
         return;
      }
    }

    /// <summary>
    /// Returns null for every id, including the three object-typed members.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      return null;
    }

    /// <summary>
    /// Maps each of the ten property names to its id; any other name, including a name that differs
    /// only in case, yields 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "destDiskPath": return 0x247024;
        case "overwriteFiles": return 0x2dc9ac;
        case "guestCredentials": return 0x760604;
        case "copyPrecedence": return 0xbc3f5f;
        case "logFilePath": return 0xdd3325;
        case "pointInTimeValue": return 0x974b4f;
        case "dataFilePath": return 0x42b98b;
        case "destinationEntity": return 0x9d5191;
        case "destinationDatabaseName": return 0x18bdd4;
        case "entity": return 0x9de3e3;
        default: return 0;
      }
    }

    /// <summary>
    /// destDiskPath is described as PrimitiveType.String, while logFilePath, dataFilePath and
    /// destinationDatabaseName use PrimitiveType.WString. Callers that switch on the type will
    /// treat these strings differently.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 4:
         if (fieldId == 0x247024) {
            return new Fdef("destDiskPath",PrimitiveType.String,0x247024, false, false);
         }
         return null;
      case 8:
         if (fieldId == 0x2dc9ac) {
            return new Fdef("overwriteFiles",PrimitiveType.Boolean,0x2dc9ac, false, false);
         }
         if (fieldId == 0x760604) {
            return new Fdef("guestCredentials",PrimitiveType.ComplexType,0x760604, false, false);
         }
         return null;
      case 1:
         if (fieldId == 0xbc3f5f) {
            return new Fdef("copyPrecedence",PrimitiveType.UInt32,0xbc3f5f, false, false);
         }
         if (fieldId == 0x9de3e3) {
            return new Fdef("entity",PrimitiveType.ComplexType,0x9de3e3, false, false);
         }
         return null;
      case 9:
         if (fieldId == 0xdd3325) {
            return new Fdef("logFilePath",PrimitiveType.WString,0xdd3325, false, false);
         }
         return null;
      case 5:
         if (fieldId == 0x974b4f) {
            return new Fdef("pointInTimeValue",PrimitiveType.Int32,0x974b4f, false, false);
         }
         if (fieldId == 0x42b98b) {
            return new Fdef("dataFilePath",PrimitiveType.WString,0x42b98b, false, false);
         }
         return null;
      case 3:
         if (fieldId == 0x9d5191) {
            return new Fdef("destinationEntity",PrimitiveType.ComplexType,0x9d5191, false, false);
         }
         return null;
      case 0:
         if (fieldId == 0x18bdd4) {
            return new Fdef("destinationDatabaseName",PrimitiveType.WString,0x18bdd4, false, false);
         }
         break;
      }
      return null;
    }

    /// <summary>
    /// Lists the seven attribute-style members first and the three object members last, which is
    /// not the order in which the properties are declared. Each call builds a new list.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef>()
      {
         new Fdef("destDiskPath",PrimitiveType.String,0x247024, false, false),
         new Fdef("overwriteFiles",PrimitiveType.Boolean,0x2dc9ac, false, false),
         new Fdef("copyPrecedence",PrimitiveType.UInt32,0xbc3f5f, false, false),
         new Fdef("logFilePath",PrimitiveType.WString,0xdd3325, false, false),
         new Fdef("pointInTimeValue",PrimitiveType.Int32,0x974b4f, false, false),
         new Fdef("dataFilePath",PrimitiveType.WString,0x42b98b, false, false),
         new Fdef("destinationDatabaseName",PrimitiveType.WString,0x18bdd4, false, false),
         new Fdef("guestCredentials",PrimitiveType.ComplexType,0x760604, false, false),
         new Fdef("destinationEntity",PrimitiveType.ComplexType,0x9d5191, false, false),
         new Fdef("entity",PrimitiveType.ComplexType,0x9de3e3, false, false)
      };
    }

    /// <summary>
    /// Attribute-style members answer XmlAttribute and DataMember, and object members answer
    /// XmlElement with Unqualified form and no explicit name; any other kind returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 4:
         if (fieldId == 0x247024) {
            switch (attributeName) {
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: return new IMWSDataMember();
            default: return null; }
         }
         return null;
      case 8:
         if (fieldId == 0x2dc9ac) {
            switch (attributeName) {
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: return new IMWSDataMember();
            default: return null; }
         }
         if (fieldId == 0x760604) {
            switch (attributeName) {
            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
            case AttributeEnum.DataMember: return new IMWSDataMember();
            default: return null; }
         }
         return null;
      case 1:
         if (fieldId == 0xbc3f5f) {
            switch (attributeName) {
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: return new IMWSDataMember();
            default: return null; }
         }
         if (fieldId == 0x9de3e3) {
            switch (attributeName) {
            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
            case AttributeEnum.DataMember: return new IMWSDataMember();
            default: return null; }
         }
         return null;
      case 9:
         if (fieldId == 0xdd3325) {
            switch (attributeName) {
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: return new IMWSDataMember();
            default: return null; }
         }
         return null;
      case 5:
         if (fieldId == 0x974b4f) {
            switch (attributeName) {
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: return new IMWSDataMember();
            default: return null; }
         }
         if (fieldId == 0x42b98b) {
            switch (attributeName) {
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: return new IMWSDataMember();
            default: return null; }
         }
         return null;
      case 3:
         if (fieldId == 0x9d5191) {
            switch (attributeName) {
            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
            case AttributeEnum.DataMember: return new IMWSDataMember();
            default: return null; }
         }
         return null;
      case 0:
         if (fieldId == 0x18bdd4) {
            switch (attributeName) {
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: return new IMWSDataMember();
            default: return null; }
         }
         break;
      }
      return null;
    }

    /// <summary>
    /// Recreates the class-level Serializable, XmlRoot and data-contract attributes so that
    /// reflection-free callers see the same settings as the attributes declared on the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.Serializable: return new System.SerializableAttribute();
      case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_RestoreSQLDB"){Namespace="", IsNullable=false};
      case AttributeEnum.DataContract: return new IMWSDataContract();
      default: return null; }
    }
}
}
