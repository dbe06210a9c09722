/*
 * Holds eleven values as XML attributes or child elements of a serializable message, and lets
 * generic code read and write them by integer field id. Each value has a private backing field and
 * a public Specified flag; a property setter stores the value and raises the flag, and the
 * matching isXSet property reports that flag. The reflection section maps names to ids
 * (getNameToFieldId), gets and sets values by id, describes each field (getFieldDef, getAllFields)
 * and rebuilds the serialization attributes for fields and class. Every id-based method first
 * branches on the id's last decimal digit and then compares the exact id.
 */
using System;
using System.Collections.Generic;
namespace CalviTec {
  /// <summary>
  /// The XML root element name and empty namespace given here are repeated in getClassAttribute, so
  /// a change to one should be made in both.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeDatabaseInfo", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class ExchangeDatabaseInfo : CSMessageBase {

    /// <summary>
    /// Each value pairs with a public bool that starts false and becomes true only through the
    /// property setter or a direct write to the flag. getFieldValue returns this flag, so it tells
    /// "assigned" apart from "still at the type default".
    /// </summary>
    private long mailboxCountField;
    public bool mailboxCountFieldSpecified;

    private string databaseNameField;
    public bool databaseNameFieldSpecified;

    /// <summary>
    /// Enum-typed value; getFieldDef and getAllFields mark it as kpTypeEnum with the last
    /// constructor flag true, as for associationType.
    /// </summary>
    private ExchangeVersion exchangeVersionField;
    public bool exchangeVersionFieldSpecified;

    private bool discoveryInProgressField;
    public bool discoveryInProgressFieldSpecified;

    private int categoryNumberField;
    public bool categoryNumberFieldSpecified;

    private string associationNameField;
    public bool associationNameFieldSpecified;

    private bool associatedField;
    public bool associatedFieldSpecified;

    /// <summary>
    /// Class-typed values such as this one and categoryUpdateTimeField may be null. getFieldValue
    /// then hands back a new empty instance instead of null.
    /// </summary>
    private CloudAppCategoryQuery categoryQueryField;
    public bool categoryQueryFieldSpecified;

    private EmailDiscoverByType associationTypeField;
    public bool associationTypeFieldSpecified;

    private CvEntitiesDataContract.CVDate categoryUpdateTimeField;
    public bool categoryUpdateTimeFieldSpecified;

    private string exchangeServerField;
    public bool exchangeServerFieldSpecified;

    /// <summary>
    /// Any assignment marks the field as set, including zero. For example, mailboxCount = 0 leaves
    /// the value equal to the default but makes getFieldValue(16394427, ...) return true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long mailboxCount {
        get {
          return this.mailboxCountField;
        }
        set {
          this.mailboxCountField = value;
          this.mailboxCountFieldSpecified = true;
        }
    }
    /// <summary>
    /// Writes to this property are accepted and discarded by the empty setter. The only way to
    /// clear the flag is to write mailboxCountFieldSpecified directly.
    /// </summary>
    public bool ismailboxCountSet {
      get {
        return mailboxCountFieldSpecified; 
      }
      set{}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        return databaseNameFieldSpecified; 
      }
      set{}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ExchangeVersion exchangeVersion {
        get {
          return this.exchangeVersionField;
        }
        set {
          this.exchangeVersionField = value;
          this.exchangeVersionFieldSpecified = true;
        }
    }
    public bool isexchangeVersionSet {
      get {
        return exchangeVersionFieldSpecified; 
      }
      set{}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool discoveryInProgress {
        get {
          return this.discoveryInProgressField;
        }
        set {
          this.discoveryInProgressField = value;
          this.discoveryInProgressFieldSpecified = true;
        }
    }
    public bool isdiscoveryInProgressSet {
      get {
        return discoveryInProgressFieldSpecified; 
      }
      set{}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int categoryNumber {
        get {
          return this.categoryNumberField;
        }
        set {
          this.categoryNumberField = value;
          this.categoryNumberFieldSpecified = true;
        }
    }
    public bool iscategoryNumberSet {
      get {
        return categoryNumberFieldSpecified; 
      }
      set{}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string associationName {
        get {
          return this.associationNameField;
        }
        set {
          this.associationNameField = value;
          this.associationNameFieldSpecified = true;
        }
    }
    public bool isassociationNameSet {
      get {
        return associationNameFieldSpecified; 
      }
      set{}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool associated {
        get {
          return this.associatedField;
        }
        set {
          this.associatedField = value;
          this.associatedFieldSpecified = true;
        }
    }
    public bool isassociatedSet {
      get {
        return associatedFieldSpecified; 
      }
      set{}
    }
    /// <summary>
    /// Serialized as an unqualified child element, not an attribute, because the value is a class.
    /// The same holds for categoryUpdateTime.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CloudAppCategoryQuery categoryQuery {
        get {
          return this.categoryQueryField;
        }
        set {
          // Assigning null still raises the flag; getFieldValue checks for null before it looks at
          // the flag.
          this.categoryQueryField = value;
          this.categoryQueryFieldSpecified = true;
        }
    }
    public bool iscategoryQuerySet {
      get {
        return categoryQueryFieldSpecified; 
      }
      set{}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public EmailDiscoverByType associationType {
        get {
          return this.associationTypeField;
        }
        set {
          this.associationTypeField = value;
          this.associationTypeFieldSpecified = true;
        }
    }
    public bool isassociationTypeSet {
      get {
        return associationTypeFieldSpecified; 
      }
      set{}
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.CVDate categoryUpdateTime {
        get {
          return this.categoryUpdateTimeField;
        }
        set {
          this.categoryUpdateTimeField = value;
          this.categoryUpdateTimeFieldSpecified = true;
        }
    }
    public bool iscategoryUpdateTimeSet {
      get {
        return categoryUpdateTimeFieldSpecified; 
      }
      set{}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string exchangeServer {
        get {
          return this.exchangeServerField;
        }
        set {
          this.exchangeServerField = value;
          this.exchangeServerFieldSpecified = true;
        }
    }
    public bool isexchangeServerSet {
      get {
        return exchangeServerFieldSpecified; 
      }
      set{}
    }
    // ********************** Reflection Section Start **********************

    override public XmlManagedMsg.Cdef getClassDef() {
        // Identifies this class by name and namespace for the reflection helpers; the numeric
        // argument is passed as it stands.
        return new XmlManagedMsg.Cdef("ExchangeDatabaseInfo", "CalviTec", 382709420);
    }

    // Top level routine called to get a field value by fieldId
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
        // The remainder of the id divided by 10 picks a small group of candidates, and each group
        // is then checked by exact id. For example, 10668710 % 10 is 0, so case 0 compares against
        // 10668710 and returns databaseName. No field id ends in 1 or 5, and a negative id gives a
        // negative remainder, so those fall through to return false.
        switch (fieldId % 10) {
            case 0:
                // The return value is the Specified flag, not whether the id matched. fieldValue
                // is written even when the flag is false, so it then holds the field's current,
                // possibly default, value.
                if (fieldId == 10668710) {
                    fieldValue = this.databaseName;
                    return this.databaseNameFieldSpecified;
                }
                if (fieldId == 15156290) {
                    fieldValue = this.discoveryInProgress;
                    return this.discoveryInProgressFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 7460102) {
                    fieldValue = this.associated;
                    return this.associatedFieldSpecified;
                }
                if (fieldId == 14640852) {
                    // The cast to object makes this a reference comparison even if CVDate defines
                    // its own == operator. A null field yields a fresh empty CVDate with false, so
                    // callers never receive null from this branch.
                    if ((object)this.categoryUpdateTime == null) {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    }
                    fieldValue = (object)this.categoryUpdateTime;
                    return this.categoryUpdateTimeFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 2197813) {
                    fieldValue = this.exchangeVersion;
                    return this.exchangeVersionFieldSpecified;
                }
                if (fieldId == 3296743) {
                    fieldValue = this.categoryNumber;
                    return this.categoryNumberFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 9978694) {
                    fieldValue = this.exchangeServer;
                    return this.exchangeServerFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 3777196) {
                    fieldValue = this.associationName;
                    return this.associationNameFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 16394427) {
                    fieldValue = this.mailboxCount;
                    return this.mailboxCountFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 7199338) {
                    // Same null handling as categoryUpdateTime: callers get a new empty
                    // CloudAppCategoryQuery and false.
                    if ((object)this.categoryQuery == null) {
                        fieldValue = new CloudAppCategoryQuery();
                        return false;
                    }
                    fieldValue = (object)this.categoryQuery;
                    return this.categoryQueryFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 3979099) {
                    fieldValue = this.associationType;
                    return this.associationTypeFieldSpecified;
                }
                break;
        }
        // An unknown id leaves fieldValue exactly as the caller passed it and returns false, the
        // same result as a known but unassigned field.
        return false;
    }

    // Top level routine called to updated a field value by fieldId
    override public void setFieldValue(int fieldId, object fieldValue) {
        // Each match goes through the property setter, so the Specified flag is raised as if the
        // property had been assigned. An id that matches nothing is ignored without error.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 10668710) {
                    // For string and class fields a null fieldValue is stored as null and the flag
                    // is still raised.
                    this.databaseName = (string)fieldValue;
                    break;
                }
                if (fieldId == 15156290) {
                    // Unboxing needs the exact value type: a null here throws
                    // NullReferenceException, and a boxed value of another type throws
                    // InvalidCastException.
                    this.discoveryInProgress = (bool)fieldValue;
                    break;
                }
                break;
            case 2:
                if (fieldId == 7460102) {
                    this.associated = (bool)fieldValue;
                    break;
                }
                if (fieldId == 14640852) {
                    this.categoryUpdateTime = (CvEntitiesDataContract.CVDate)fieldValue;
                    break;
                }
                break;
            case 3:
                if (fieldId == 2197813) {
                    this.exchangeVersion = (ExchangeVersion)fieldValue;
                    break;
                }
                if (fieldId == 3296743) {
                    this.categoryNumber = (int)fieldValue;
                    break;
                }
                break;
            case 4:
                if (fieldId == 9978694) {
                    this.exchangeServer = (string)fieldValue;
                    break;
                }
                break;
            case 6:
                if (fieldId == 3777196) {
                    this.associationName = (string)fieldValue;
                    break;
                }
                break;
            case 7:
                if (fieldId == 16394427) {
                  // The boxed value must be a long. A boxed int such as (object)5 throws
                  // InvalidCastException here even though 5 fits in a long.
                  this.mailboxCount = (long)fieldValue;
                    break;
                }
                break;
            case 8:
                if (fieldId == 7199338) {
                    this.categoryQuery = (CloudAppCategoryQuery)fieldValue;
                    break;
                }
                break;
            case 9:
                if (fieldId == 3979099) {
                    this.associationType = (EmailDiscoverByType)fieldValue;
                    break;
                }
                break;
        }        
    }

    /// <summary>
    /// The switch has only a default branch, so this returns null for every fieldId.
    /// </summary>
    override public object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                return null;
        }
    }

    /// <summary>
    /// The string switch compares by exact, case-sensitive match: "MailboxCount" matches nothing.
    /// An unknown or null name returns 0.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "mailboxCount":
                return 16394427;
            case "databaseName":
                return 10668710;
            case "exchangeVersion":
                return 2197813;
            case "discoveryInProgress":
                return 15156290;
            case "categoryNumber":
                return 3296743;
            case "associationName":
                return 3777196;
            case "associated":
                return 7460102;
            case "categoryQuery":
                return 7199338;
            case "associationType":
                return 3979099;
            case "categoryUpdateTime":
                return 14640852;
            case "exchangeServer":
                return 9978694;
        }
        // No field uses id 0. Passing it on gives 0 % 10 = 0, matches neither case-0 id, and so
        // makes getFieldValue return false and getFieldDef return null.
        return 0;
    }

    /// <summary>
    /// Builds a new Fdef on each call from the name, primitive kind and id. The last flag is true
    /// only for the two enum fields, exchangeVersion and associationType, and the flag before it is
    /// false for all eleven.
    /// </summary>
    override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 10668710) {
                    return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.kpTypeString, 10668710u, false, false);
                }
                if (fieldId == 15156290) {
                    return new XmlManagedMsg.Fdef("discoveryInProgress", XmlManagedMsg.PrimitiveType.kpTypeBool, 15156290u, false, false);
                }
                break;
            case 2:
                if (fieldId == 7460102) {
                    return new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType.kpTypeBool, 7460102u, false, false);
                }
                if (fieldId == 14640852) {
                    // Class-typed fields are reported as kpTypeClass; their values are the objects
                    // returned or accepted by getFieldValue and setFieldValue.
                    return new XmlManagedMsg.Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType.kpTypeClass, 14640852u, false, false);
                }
                break;
            case 3:
                if (fieldId == 2197813) {
                    return new XmlManagedMsg.Fdef("exchangeVersion", XmlManagedMsg.PrimitiveType.kpTypeEnum, 2197813u, false, true);
                }
                if (fieldId == 3296743) {
                    return new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.kpTypeInt, 3296743u, false, false);
                }
                break;
            case 4:
                if (fieldId == 9978694) {
                    return new XmlManagedMsg.Fdef("exchangeServer", XmlManagedMsg.PrimitiveType.kpTypeString, 9978694u, false, false);
                }
                break;
            case 6:
                if (fieldId == 3777196) {
                    return new XmlManagedMsg.Fdef("associationName", XmlManagedMsg.PrimitiveType.kpTypeString, 3777196u, false, false);
                }
                break;
            case 7:
                if (fieldId == 16394427) {
                    return new XmlManagedMsg.Fdef("mailboxCount", XmlManagedMsg.PrimitiveType.kpTypeLong, 16394427u, false, false);
                }
                break;
            case 8:
                if (fieldId == 7199338) {
                    return new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.kpTypeClass, 7199338u, false, false);
                }
                break;
            case 9:
                if (fieldId == 3979099) {
                    return new XmlManagedMsg.Fdef("associationType", XmlManagedMsg.PrimitiveType.kpTypeEnum, 3979099u, false, true);
                }
                break;
        }
        // Unknown ids, including the 0 returned by getNameToFieldId for an unknown name, give
        // null.
        return null;
    }

    // Used to get the field (property) definitions
    override public List<XmlManagedMsg.Fdef> getAllFields() {
        // Lists the same eleven definitions that getFieldDef returns one at a time, so an added or
        // changed field must be edited in both places and in every switch. The order follows the
        // declarations except that the two element fields, categoryQuery and categoryUpdateTime,
        // come after all nine attribute fields.
        return new List<XmlManagedMsg.Fdef>() { 
            new XmlManagedMsg.Fdef("mailboxCount", XmlManagedMsg.PrimitiveType.kpTypeLong, 16394427u, false, false),
            new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.kpTypeString, 10668710u, false, false),
            new XmlManagedMsg.Fdef("exchangeVersion", XmlManagedMsg.PrimitiveType.kpTypeEnum, 2197813u, false, true),
            new XmlManagedMsg.Fdef("discoveryInProgress", XmlManagedMsg.PrimitiveType.kpTypeBool, 15156290u, false, false),
            new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.kpTypeInt, 3296743u, false, false),
            new XmlManagedMsg.Fdef("associationName", XmlManagedMsg.PrimitiveType.kpTypeString, 3777196u, false, false),
            new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType.kpTypeBool, 7460102u, false, false),
            new XmlManagedMsg.Fdef("associationType", XmlManagedMsg.PrimitiveType.kpTypeEnum, 3979099u, false, true),
            new XmlManagedMsg.Fdef("exchangeServer", XmlManagedMsg.PrimitiveType.kpTypeString, 9978694u, false, false),
            new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.kpTypeClass, 7199338u, false, false),
            new XmlManagedMsg.Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType.kpTypeClass, 14640852u, false, false)
            };
    }

    // Top level routine to get attributes based on fieldId
    override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Rebuilds the attributes declared on each property. Attribute-typed fields answer
        // xmlAttribute with XmlAttributeAttribute, the two class fields answer xmlElement with an
        // unqualified XmlElementAttribute, and every field answers imwsDataMember with
        // IMWSDataMember. Any other pairing of field and attribute kind returns null.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 10668710) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 15156290) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 7460102) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 14640852) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
				// For this field a request for xmlAttribute falls to default and returns null,
				// because it is serialized as an element.
				return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 2197813) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 3296743) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 9978694) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 3777196) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 16394427) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 7199338) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
				// Mirrors the unqualified XmlElementAttribute declared on categoryQuery; an
				// xmlAttribute request for this field returns null.
				return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 3979099) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        }
        // Reached only for ids that match no field; a matched id always returns from its inner
        // switch.
        return null;
    }

    // Top level routine to get attributes based on attributeType
    override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Returns new instances matching the class-level attributes, with IMWSDataContract
        // answering for the imwsDataContract kind. Any other kind returns null.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serializeable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                // Must match the root name and namespace on the class declaration, since both
                // describe the same root element.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeDatabaseInfo"){Namespace="",IsNullable=false };
            case XmlManagedMsg.AttributeEnum.imwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
    // ********************** Reflection Section End ***********************
  }
}
