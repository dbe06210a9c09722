/*
 * Describes one cloud company as a serializable message: a prefix and a description as XML
 * attributes, and a client group, a user-group company, a list of CommCellEntityInfo and a list of
 * users as child elements. Each property setter also raises a public `...FieldSpecified` flag, so
 * the class can tell a value that was assigned from one left at its default. The overridden
 * CSMessageBase methods let a generic serializer work by numeric field id rather than by
 * reflection. The serializer maps a name to an id with getNameToFieldId. It reads values with
 * getFieldValue and writes them with setFieldValue, creates list elements with getElementInstance,
 * and gets metadata from getFieldDef, getAllFields and the attribute getters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace WebReportDataContract {
   #pragma warning disable 109
   #pragma warning disable 114
   #pragma warning disable 162
   #pragma warning disable 414
   #pragma warning disable 649
   #pragma warning disable 1591
   #pragma warning disable 1998


/// <summary>
/// These class attributes are repeated as objects by getClassAttribute, so attribute-based
/// serializers and the id-based message layer see the same root name "WebReport_CloudCompanyInfo"
/// with an empty namespace.
/// </summary>
[Serializable]
[XmlRoot("WebReport_CloudCompanyInfo", Namespace="", IsNullable=false)]
[DataContract]
public class CloudCompanyInfo:CSMessageBase {
   private List<CommCellEntityInfo> commcellsField;
   /// <summary>
   /// This flag is public and can be written directly. The property setter is the other way it
   /// becomes true, and it is set even when null is assigned. Nothing in this class ever clears it.
   /// </summary>
   public Boolean commcellsFieldSpecified;

   private string prefixField;
   public Boolean prefixFieldSpecified;

   private string descriptionField;
   public Boolean descriptionFieldSpecified;

   private ClientGroupEntity ccGroupField;
   public Boolean ccGroupFieldSpecified;

   private UserGroupEntity companyField;
   public Boolean companyFieldSpecified;

   private List<UserEntityInfo> usersField;
   public Boolean usersFieldSpecified;

   [XmlElement("commcells", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ListAttribute("WebReportDataContract.CommCellEntityInfo")]
   [DataMember(Name="commcells")]
   public List<CommCellEntityInfo> commcells {
     get {
       return commcellsField;
     }
     // Assigning through the property always marks the field as specified. So `commcells = null`
     // leaves a null list, but iscommcellsSet becomes true.
     set {
       commcellsField = value;
       commcellsFieldSpecified = true;
     }
   } // commcells

   /// <summary>
   /// This is a read-only view of the flag. Its setter is empty, so assigning to it has no effect.
   /// </summary>
   public bool iscommcellsSet {
     get {
       return commcellsFieldSpecified;
     }
     set {
     }
   } // commcells

   [XmlAttribute]
   [DataMember(Name="prefix")]
   public string prefix {
     get {
       return prefixField;
     }
     set {
       prefixField = value;
       prefixFieldSpecified = true;
     }
   } // prefix

   public bool isprefixSet {
     get {
       return prefixFieldSpecified;
     }
     set {
     }
   } // prefix

   [XmlAttribute]
   [DataMember(Name="description")]
   public string description {
     get {
       return descriptionField;
     }
     set {
       descriptionField = value;
       descriptionFieldSpecified = true;
     }
   } // description

   public bool isdescriptionSet {
     get {
       return descriptionFieldSpecified;
     }
     set {
     }
   } // description

   [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [DataMember(Name="ccGroup")]
   public ClientGroupEntity ccGroup {
     get {
       return ccGroupField;
     }
     set {
       ccGroupField = value;
       ccGroupFieldSpecified = true;
     }
   } // ccGroup

   public bool isccGroupSet {
     get {
       return ccGroupFieldSpecified;
     }
     set {
     }
   } // ccGroup

   [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [DataMember(Name="company")]
   public UserGroupEntity company {
     get {
       return companyField;
     }
     set {
       companyField = value;
       companyFieldSpecified = true;
     }
   } // company

   public bool iscompanySet {
     get {
       return companyFieldSpecified;
     }
     set {
     }
   } // company

   [XmlElement("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ListAttribute("WebReportDataContract.UserEntityInfo")]
   [DataMember(Name="users")]
   public List<UserEntityInfo> users {
     get {
       return usersField;
     }
     set {
       usersField = value;
       usersFieldSpecified = true;
     }
   } // users

   public bool isusersSet {
     get {
       return usersFieldSpecified;
     }
     set {
     }
   } // users

   /// <summary>
   /// Each call builds a new Cdef carrying the class name, the namespace and a fixed numeric class
   /// id.
   /// </summary>
   public override Cdef getClassDef() {
     return    new Cdef("CloudCompanyInfo", "WebReportDataContract", 1933973878);
   } // getClassDef


   /// <summary>
   /// Returns true only when the id is known, the value is non-null where null is checked, and the
   /// field's Specified flag is set. The value goes out through fieldValue. For an unknown id,
   /// fieldValue is left untouched and the result is false.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue) {
     // The switch first splits ids by their last decimal digit, then compares the exact id. For
     // example, 9745042 % 10 = 2 selects case 2, where 9745042 matches prefix. A negative id gives
     // a zero or negative remainder in C#, falls to default and returns false.
     switch (fieldId % 10) {
       case 2:
         if (fieldId == 9745042) {
           // prefix
           fieldValue = this.prefix;
           // Strings are returned without a null check, so an unset prefix yields null together
           // with false.
           return prefixFieldSpecified;
         }
         return false;
       case 3:
         if (fieldId == 1488383) {
           // ccGroup
           if (ccGroup == null) {
             fieldValue = new ClientGroupEntity();
             return false;
           }
           fieldValue = this.ccGroup;
           return ccGroupFieldSpecified;
         }
         return false;
       case 5:
         if (fieldId == 12811205) {
           // commcells
           if (commcells == null) {
             fieldValue = new List<CommCellEntityInfo>();
             return false;
           }
           fieldValue = this.commcells;
           return commcellsFieldSpecified;
         }
         return false;
       // Two fields share last digit 6, so both are tested here in turn: 3507196 is description
       // and 10915336 is users.
       case 6:
         if (fieldId == 3507196) {
           // description
           fieldValue = this.description;
           return descriptionFieldSpecified;
         }
         if (fieldId == 10915336) {
           // users
           if (users == null) {
             fieldValue = new List<UserEntityInfo>();
             return false;
           }
           fieldValue = this.users;
           return usersFieldSpecified;
         }
         return false;
       case 7:
         if (fieldId == 10959997) {
           // company
           if (company == null) {
             fieldValue = new UserGroupEntity();
             return false;
           }
           fieldValue = this.company;
           return companyFieldSpecified;
         }
         return false;
       default:
         return false;
     }
   } // getFieldValue

   /// <summary>
   /// Writes go through the properties, so every successful write also raises the matching
   /// Specified flag. Unknown ids are ignored silently. The casts throw InvalidCastException if
   /// fieldValue has a different runtime type, while a null value is stored as is.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue) {
     switch (fieldId % 10) {
       case 2:
         if (fieldId == 9745042) {
           this.prefix = (string)fieldValue;
         }
         break;
       case 3:
         if (fieldId == 1488383) {
           this.ccGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
         }
         break;
       case 5:
         if (fieldId == 12811205) {
           this.commcells = (List<WebReportDataContract.CommCellEntityInfo>)fieldValue;
         }
         break;
       case 6:
         if (fieldId == 3507196) {
           this.description = (string)fieldValue;
         }
         if (fieldId == 10915336) {
           this.users = (List<WebReportDataContract.UserEntityInfo>)fieldValue;
         }
         break;
       case 7:
         if (fieldId == 10959997) {
           this.company = (CvEntitiesDataContract.UserGroupEntity)fieldValue;
         }
         break;
     }
   } // setFieldValue

   /// <summary>
   /// Only the two list fields produce an element. For 12811205 (commcells) it returns a new
   /// CommCellEntityInfo, and for 10915336 (users) a new UserEntityInfo. Any other id returns null.
   /// </summary>
   public override object getElementInstance(int fieldId) {
     switch (fieldId % 10) {
       case 5:
         if (fieldId == 12811205) {
           // commcells
           return new CommCellEntityInfo();
         }
         break;
       case 6:
         if (fieldId == 10915336) {
           // users
           return new UserEntityInfo();
         }
         break;
     }
     return null;
   } // getElementInstance

   /// <summary>
   /// The match on field names is exact and case-sensitive. These ids are the same ones the switch
   /// statements above test.
   /// </summary>
   public override int getNameToFieldId(string fieldName) {
     switch (fieldName) {
       case "commcells":
         return 12811205;
       case "prefix":
         return 9745042;
       case "description":
         return 3507196;
       case "ccGroup":
         return 1488383;
       case "company":
         return 10959997;
       case "users":
         return 10915336;
     }
     // An unknown name yields 0. Because 0 % 10 = 0 reaches only default branches, passing that 0
     // on to the other methods gives false, null, or no change.
     return 0;
   } // getNameToFieldId

   /// <summary>
   /// The fourth Fdef argument is true only for the two list fields, commcells and users. Each call
   /// allocates a new Fdef, and an id that is not matched returns null.
   /// </summary>
   public override Fdef getFieldDef(int fieldId) {
     switch (fieldId % 10) {
     case 2:
       if (fieldId == 9745042) {
         //"prefix"
         return new Fdef("prefix", PrimitiveType.TypeString, 9745042, false,  false);
       }
       return null;
     case 3:
       if (fieldId == 1488383) {
         //"ccGroup"
         return new Fdef("ccGroup", PrimitiveType.TypeObject, 1488383, false,  false);
       }
       return null;
     case 5:
       if (fieldId == 12811205) {
         //"commcells"
         return new Fdef("commcells", PrimitiveType.TypeObject, 12811205, true,  false);
       }
       return null;
     case 6:
       if (fieldId == 3507196) {
         //"description"
         return new Fdef("description", PrimitiveType.TypeString, 3507196, false,  false);
       }
       if (fieldId == 10915336) {
         //"users"
         return new Fdef("users", PrimitiveType.TypeObject, 10915336, true,  false);
       }
       return null;
     case 7:
       if (fieldId == 10959997) {
         //"company"
         return new Fdef("company", PrimitiveType.TypeObject, 10959997, false,  false);
       }
       return null;
     default:
       return null;
     }
   } // getFieldDef

   /// <summary>
   /// Lists the same six definitions as getFieldDef, but in a different order: the two strings
   /// first, then the object fields.
   /// </summary>
   public override List<Fdef> getAllFields() {
     return new List<Fdef>() {
       new Fdef("prefix", PrimitiveType.TypeString, 9745042, false, false),
       new Fdef("description", PrimitiveType.TypeString, 3507196, false, false),
       new Fdef("commcells", PrimitiveType.TypeObject, 12811205, true, false),
       new Fdef("ccGroup", PrimitiveType.TypeObject, 1488383, false, false),
       new Fdef("company", PrimitiveType.TypeObject, 10959997, false, false),
       new Fdef("users", PrimitiveType.TypeObject, 10915336, true, false)
       };
   } // getAllFields

   /// <summary>
   /// For each known field, this answers only the attribute kinds it carries. Prefix and
   /// description answer AttrXMLA, object fields answer AttrXMLE, lists also answer AttrLST, and
   /// all six answer AttrMDM with an IMWSDataMember. Any other combination returns null.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
     switch (fieldId % 10) {
     case 2:
       if (fieldId == 9745042) {
         //"prefix"
         switch (attributeName) {
           case AttributeEnum.AttrXMLA:
             return new XmlAttributeAttribute();
           case AttributeEnum.AttrMDM:
             return new IMWSDataMember();
         }
         // This covers a known field asked for an attribute kind it does not have, for example
         // AttrXMLE for prefix.
         return null;
       }
       break;
     case 3:
       if (fieldId == 1488383) {
         //"ccGroup"
         switch (attributeName) {
           case AttributeEnum.AttrXMLE:
             return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
           case AttributeEnum.AttrMDM:
             return new IMWSDataMember();
         }
         return null;
       }
       break;
     case 5:
       if (fieldId == 12811205) {
         //"commcells"
         switch (attributeName) {
           case AttributeEnum.AttrXMLE:
             return new XmlElementAttribute("commcells") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
           case AttributeEnum.AttrLST:
             return new ListAttribute("WebReportMsg.CommCellEntityInfo");
           case AttributeEnum.AttrMDM:
             return new IMWSDataMember();
         }
         return null;
       }
       break;
     case 6:
       if (fieldId == 3507196) {
         //"description"
         switch (attributeName) {
           case AttributeEnum.AttrXMLA:
             return new XmlAttributeAttribute();
           case AttributeEnum.AttrMDM:
             return new IMWSDataMember();
         }
         return null;
       }
       if (fieldId == 10915336) {
         //"users"
         switch (attributeName) {
           case AttributeEnum.AttrXMLE:
             return new XmlElementAttribute("users") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
           case AttributeEnum.AttrLST:
             return new ListAttribute("WebReportMsg.UserEntityInfo");
           case AttributeEnum.AttrMDM:
             return new IMWSDataMember();
         }
         return null;
       }
       break;
     case 7:
       if (fieldId == 10959997) {
         //"company"
         switch (attributeName) {
           case AttributeEnum.AttrXMLE:
             return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
           case AttributeEnum.AttrMDM:
             return new IMWSDataMember();
         }
         return null;
       }
       break;
     }
     return null;
   }   // getFieldAttr

   /// <summary>
   /// Serializable, the XML root and the data contract are the only kinds answered, each as a new
   /// instance. Every other kind gets null.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName) {
     switch (attributeName) {
     case AttributeEnum.AttrSER:
       return new SerializableAttribute();
     case AttributeEnum.AttrXMLR:
       return new XmlRootAttribute("WebReport_CloudCompanyInfo") { Namespace="", IsNullable=false};
     case AttributeEnum.AttrMDC:
       return new IMWSDataContract();
     }
	 return null;
	 } // getClassAttr

   /// <summary>
   /// All fields start null and every Specified flag starts false.
   /// </summary>
   public CloudCompanyInfo() {
   }

}


}
   #pragma warning restore 109
   #pragma warning restore 114
   #pragma warning restore 162
   #pragma warning restore 414
   #pragma warning restore 649
   #pragma warning restore 1591
   #pragma warning restore 1998
