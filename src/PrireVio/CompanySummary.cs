/*
 * Summarizes a company. It holds scalar attributes (id, name, GUID, alias, status, isReseller,
 * associatedEntitiesCount), a nested commcell name record, and two repeated elements for operators
 * and primary contacts. Each setter raises a Specified flag, and the XmlManagedMsg helper methods
 * read and write every member by integer field id. Ids are routed on their last decimal digit, and
 * because several members share a digit, those cases test two full ids in turn. For the two list
 * members, getElementInstance supplies a new item of the element type, and getFieldDef marks them
 * with true where every other member has false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
  [Serializable]
  [DataContract]
  [XmlRootAttribute("CVModels_CompanySummary", Namespace = "", IsNullable = false)]
  public class CompanySummary: CSMessageBase {
    /// <summary>
    /// Value-type fields read as 0 or false before any assignment, with their flag false, and
    /// getFieldValue reports them as unset.
    /// </summary>
    private Int32 associatedEntitiesCountField;
    public Boolean associatedEntitiesCountFieldSpecified;
    /// <summary>
    /// The setter stores the list reference it is given without copying, so later changes to the
    /// caller's list show up here without touching the flag.
    /// </summary>
    private List<CompanyOperator> operatorsField;
    public Boolean operatorsFieldSpecified;
    private String nameField;
    public Boolean nameFieldSpecified;
    private String GUIDField;
    public Boolean GUIDFieldSpecified;
    private CommcellNameDisplayNameInfo commcellField;
    public Boolean commcellFieldSpecified;
    private String aliasField;
    public Boolean aliasFieldSpecified;
    private List<IdName> primaryContactsField;
    public Boolean primaryContactsFieldSpecified;
    private Int32 idField;
    public Boolean idFieldSpecified;
    private Boolean isResellerField;
    public Boolean isResellerFieldSpecified;
    private String statusField;
    public Boolean statusFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
    public Int32 associatedEntitiesCount {
      get {
        return this.associatedEntitiesCountField;
      }
      set {
        this.associatedEntitiesCountField = value;
        this.associatedEntitiesCountFieldSpecified = true;
      }
    }
    public Boolean isassociatedEntitiesCountSet {
      get {
        return this.associatedEntitiesCountFieldSpecified;
      }
      set { }
    }
        /// <summary>
        /// Each CompanyOperator is written as its own repeated operators element directly under the
        /// company, with no wrapping container element.
        /// </summary>
        [XmlElement("operators", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.CompanyOperator")]
        [DataMember]
    public List<CompanyOperator> operators {
      get {
        return this.operatorsField;
      }
      set {
        this.operatorsField = value;
        this.operatorsFieldSpecified = true;
      }
    }
    public Boolean isoperatorsSet {
      get {
        return this.operatorsFieldSpecified;
      }
      set { }
    }
        [XmlAttributeAttribute()]
        [DataMember]
    public String name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    public Boolean isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      set { }
    }
        [XmlAttributeAttribute()]
        [DataMember]
    public String GUID {
      get {
        return this.GUIDField;
      }
      set {
        this.GUIDField = value;
        this.GUIDFieldSpecified = true;
      }
    }
    public Boolean isGUIDSet {
      get {
        return this.GUIDFieldSpecified;
      }
      set { }
    }
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
    public CommcellNameDisplayNameInfo commcell {
      get {
        return this.commcellField;
      }
      set {
        this.commcellField = value;
        this.commcellFieldSpecified = true;
      }
    }
    public Boolean iscommcellSet {
      get {
        return this.commcellFieldSpecified;
      }
      set { }
    }
        [XmlAttributeAttribute()]
        [DataMember]
    public String alias {
      get {
        return this.aliasField;
      }
      set {
        this.aliasField = value;
        this.aliasFieldSpecified = true;
      }
    }
    public Boolean isaliasSet {
      get {
        return this.aliasFieldSpecified;
      }
      set { }
    }
        /// <summary>
        /// Same flat repeated-element layout as operators, one primaryContacts element per IdName.
        /// </summary>
        [XmlElement("primaryContacts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [DataMember]
    public List<IdName> primaryContacts {
      get {
        return this.primaryContactsField;
      }
      set {
        this.primaryContactsField = value;
        this.primaryContactsFieldSpecified = true;
      }
    }
    public Boolean isprimaryContactsSet {
      get {
        return this.primaryContactsFieldSpecified;
      }
      set { }
    }
        [XmlAttributeAttribute()]
        [DataMember]
    public Int32 id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    public Boolean isidSet {
      get {
        return this.idFieldSpecified;
      }
      set { }
    }
        [XmlAttributeAttribute()]
        [DataMember]
    public Boolean isReseller {
      get {
        return this.isResellerField;
      }
      set {
        this.isResellerField = value;
        this.isResellerFieldSpecified = true;
      }
    }
    /// <summary>
    /// The flag getter for isReseller carries the doubled prefix isis, as named here.
    /// </summary>
    public Boolean isisResellerSet {
      get {
        return this.isResellerFieldSpecified;
      }
      set { }
    }
        [XmlAttributeAttribute()]
        [DataMember]
    public String status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }
    public Boolean isstatusSet {
      get {
        return this.statusFieldSpecified;
      }
      set { }
    }

    #region XmlMessageHelperBase API Methods
    public override Cdef getClassDef()
    {
      return new Cdef("CompanySummary", "PrireVio", 2025207945);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Shared digits: 1764431 and 14659701 both end in 1, 1495662 and 9016912 in 2, 14548584 and
      // 13488114 in 4, 3373707 and 2199177 in 7. Each of those cases checks one id, then the
      // other, and breaks to false if neither matches.
      switch (fieldId % 10) {
            case 0: // isReseller
        if (fieldId != 13783740) break;
        fieldValue = isReseller;
        return isResellerFieldSpecified;
            case 1: // operators
          if (fieldId == 1764431) {
            // A null list returns a new empty list and false, so callers can add to it without the
            // field being reported as present.
            if (operators == null) {
              fieldValue = new List<CompanyOperator>();
              return false;
            }
            fieldValue = operators; 
            return operatorsFieldSpecified;
          }
          // Reaching here means the digit was 1 but the id was not the operators id; only the
          // primaryContacts id continues.
          if (fieldId != 14659701) break;
          if (primaryContacts == null) {
            fieldValue = new List<IdName>();
            return false;
          }
          fieldValue = primaryContacts; 
          return primaryContactsFieldSpecified;
            case 2: // commcell
          if (fieldId == 1495662) {
            // A null commcell yields an empty CommcellNameDisplayNameInfo and false, the same
            // pattern as the nested members of CompanyOperator.
            if (commcell == null) {
              fieldValue = new CommcellNameDisplayNameInfo();
              return false;
            }
            fieldValue = commcell; 
            return commcellFieldSpecified;
          }
        // alias shares digit 2 with commcell, and as a string it gets no placeholder when null.
        if (fieldId != 9016912) break;
        fieldValue = alias;
        return aliasFieldSpecified;
            case 4: // associatedEntitiesCount
          // associatedEntitiesCount is an Int32 and is boxed into fieldValue. When never set, it
          // returns 0 with false.
          if (fieldId == 14548584) {
          fieldValue = associatedEntitiesCount;
          return associatedEntitiesCountFieldSpecified;
          }
        if (fieldId != 13488114) break;
        fieldValue = status;
        return statusFieldSpecified;
            case 5: // id
        // Example: 3355 % 10 = 5, and id is the only member with that digit, so one check
        // suffices.
        if (fieldId != 3355) break;
        fieldValue = id;
        return idFieldSpecified;
            case 7: // name
        if (fieldId == 3373707) {
        fieldValue = name;
        return nameFieldSpecified;
      }
        if (fieldId != 2199177) break;
        fieldValue = GUID;
        return GUIDFieldSpecified;
      }
      return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
            case 0: // isReseller
        if (fieldId != 13783740) break;
        // Unboxing requires a boxed Boolean. A null value throws NullReferenceException and
        // another type throws InvalidCastException, both before the property setter runs, so the
        // flag stays unchanged.
        isReseller = (Boolean)fieldValue;; 
        break;
            case 1: // operators
          if (fieldId == 1764431) {
            // The list is stored by reference, so later edits to the passed list show through.
            operators = (List<CompanyOperator>)fieldValue;; 
            break;
          }
          if (fieldId != 14659701) break;
          primaryContacts = (List<IdName>)fieldValue;; 
          break;
            case 2: // commcell
          if (fieldId == 1495662) {
            commcell = (CommcellNameDisplayNameInfo)fieldValue;; 
            break;
          }
        if (fieldId != 9016912) break;
        alias = (String)fieldValue;; 
        break;
            case 4: // associatedEntitiesCount
          if (fieldId == 14548584) {
          // Unboxing to Int32 needs an exact boxed Int32, so a boxed long or short also throws
          // InvalidCastException.
          associatedEntitiesCount = (Int32)fieldValue;; 
          break;
          }
        if (fieldId != 13488114) break;
        status = (String)fieldValue;; 
        break;
            case 5: // id
        if (fieldId != 3355) break;
        id = (Int32)fieldValue;; 
        break;
            case 7: // name
        if (fieldId == 3373707) {
        name = (String)fieldValue;; 
        break;
        }
        if (fieldId != 2199177) break;
        GUID = (String)fieldValue; 
        break;
      }
    }
    public override object getElementInstance(int fieldId)
    {
      // Only the two list members, both with digit 1, have an element type; every other id returns
      // null.
      switch (fieldId % 10) {
            case 1: // operators
        {
          // Each call returns a new, unset CompanyOperator and adds nothing to operators.
          if (fieldId == 1764431) {
          return new CompanyOperator();
          }
          if (fieldId == 14659701) {
            return new IdName();
          }
        } 
        break;
      }
      return null;
    }
    // support for getFieldId()
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "associatedEntitiesCount":
          return 14548584;
        case "operators":
          return 1764431;
        case "name":
          return 3373707;
        case "GUID":
          return 2199177;
        case "commcell":
          return 1495662;
        case "alias":
          return 9016912;
        case "primaryContacts":
          return 14659701;
        case "id":
          return 3355;
        case "isReseller":
          return 13783740;
        case "status":
          return 13488114;
      }
      // Unknown names return 0. 0 % 10 = 0 lands on the isReseller case, whose exact check against
      // 13783740 rejects it, so the lookup yields nothing.
      return 0;
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
            case 0: // isReseller
        if (fieldId == 13783740) {
        return new Fdef("isReseller", PrimitiveType.BOOLEANTYPE, 13783740, false, false);
        }
        return null;
            case 1: // operators
        {
          if (fieldId == 1764431) {
          // The fourth argument is true only for the two list members, operators and
          // primaryContacts.
          return new Fdef("operators", PrimitiveType.MSGTYPE, 1764431, true, false);
          }
          if (fieldId == 14659701) {
          return new Fdef("primaryContacts", PrimitiveType.MSGTYPE, 14659701, true, false);
          }
        } 
        return null;
            case 2: // commcell
        {
          if (fieldId == 1495662) {
          return new Fdef("commcell", PrimitiveType.MSGTYPE, 1495662, false, false);
          }
          if (fieldId == 9016912) {
          return new Fdef("alias", PrimitiveType.STRINGTYPE, 9016912, false, false);
          }
        } 
        return null;
            case 4: // associatedEntitiesCount
        {
          if (fieldId == 14548584) {
          return new Fdef("associatedEntitiesCount", PrimitiveType.INTTYPE, 14548584, false, false);
          }
          if (fieldId == 13488114) {
          return new Fdef("status", PrimitiveType.STRINGTYPE, 13488114, false, false);
          }
        } 
        return null;
            case 5: // id
        if (fieldId == 3355) {
        return new Fdef("id", PrimitiveType.INTTYPE, 3355, false, false);
        }
        return null;
            case 7: // name
        {
          if (fieldId == 3373707) {
          return new Fdef("name", PrimitiveType.STRINGTYPE, 3373707, false, false);
          }
          if (fieldId == 2199177) {
          return new Fdef("GUID", PrimitiveType.STRINGTYPE, 2199177, false, false);
          }
        } 
        return null;
      }
      return null;
    }
    public override List<Fdef> getAllFields() {
     // Attribute-mapped scalars come first and element-mapped members last, not in declaration
     // order.
     return new List<Fdef>() {
     new Fdef("associatedEntitiesCount", PrimitiveType.INTTYPE, 14548584, false, false),
     new Fdef("name", PrimitiveType.STRINGTYPE, 3373707, false, false),
     new Fdef("GUID", PrimitiveType.STRINGTYPE, 2199177, false, false),
     new Fdef("alias", PrimitiveType.STRINGTYPE, 9016912, false, false),
     new Fdef("id", PrimitiveType.INTTYPE, 3355, false, false),
     new Fdef("isReseller", PrimitiveType.BOOLEANTYPE, 13783740, false, false),
     new Fdef("status", PrimitiveType.STRINGTYPE, 13488114, false, false),
     new Fdef("operators", PrimitiveType.MSGTYPE, 1764431, true, false),
     new Fdef("commcell", PrimitiveType.MSGTYPE, 1495662, false, false),
     new Fdef("primaryContacts", PrimitiveType.MSGTYPE, 14659701, true, false),
     };
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
            case 0: // isReseller
        if (fieldId == 13783740) {
        switch (attributeName) {
          case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
        } 
        }
        return null;
            case 1: // operators
        {
          if (fieldId == 1764431) {
          switch (attributeName) {
            // The element name is passed explicitly, matching the property declaration. The
            // ListAttribute is built from the type-name string given here rather than read from
            // the property.
            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("operators") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.CompanyOperator");
                  case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
          } 
          }
          if (fieldId == 14659701) {
          switch (attributeName) {
            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("primaryContacts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.IdName");
                  case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
          } 
          }
        } 
        return null;
            case 2: // commcell
        {
          if (fieldId == 1495662) {
          switch (attributeName) {
            // commcell's XmlElementAttribute has no explicit name, so the member name is used as
            // the element name. alias, checked next under the same digit, is an XML attribute.
            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
          } 
          }
          if (fieldId == 9016912) {
          switch (attributeName) {
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
          } 
          }
        } 
        return null;
            case 4: // associatedEntitiesCount
        {
          if (fieldId == 14548584) {
          switch (attributeName) {
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
          } 
          }
          if (fieldId == 13488114) {
          switch (attributeName) {
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
          } 
          }
        } 
        return null;
            case 5: // id
        if (fieldId == 3355) {
        switch (attributeName) {
          case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
        } 
        }
        return null;
            case 7: // name
        {
          if (fieldId == 3373707) {
          switch (attributeName) {
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
          } 
          }
          if (fieldId == 2199177) {
          switch (attributeName) {
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
          } 
          }
        } 
        return null;
      }
      return null;
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        // Mirrors the class declaration: same root element name, empty namespace, not nullable.
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_CompanySummary") { Namespace = "", IsNullable = false};
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
      } 
      return null;
    }
    #endregion
  }
}
