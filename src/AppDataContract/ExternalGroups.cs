/*
 * Holds an optional record of six values: a provider name and provider id, a name, a description,
 * an id and an email. Each is written as an XML attribute of App_ExternalGroups and as a
 * data-contract member. Every value has a private backing field and a public Specified flag that
 * the property setter raises, so presence is tracked apart from the value. The CSMessageBase
 * overrides expose the same six values by numeric id: getNameToFieldId maps a property name to its
 * id, getFieldValue and setFieldValue move values, and getFieldDef, getAllFields and
 * getFieldAttribute describe them. Each id lookup switches first on the id's last decimal digit
 * and then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;
namespace AppDataContract { 
  /// <remarks/>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_ExternalGroups", Namespace="", IsNullable=false)]
  [DataContract]
  public class ExternalGroups : CSMessageBase {
    
    /// <summary>
    /// Backing string, null until assigned. Its flag is raised even when null is assigned, so a
    /// field that was set to null still reports as specified.
    /// </summary>
    private string umdsProviderNameField;
    public bool umdsProviderNameFieldSpecified;
    
    /// <summary>
    /// 0 is both the default and a legal provider id, so the Specified flag next to it is the only
    /// way to tell an explicit 0 from no value.
    /// </summary>
    private int umdsProviderIdField;
    public bool umdsProviderIdFieldSpecified;
    
    private string nameField;
    public bool nameFieldSpecified;
    
    private string descriptionField;
    public bool descriptionFieldSpecified;
    
    /// <summary>
    /// These flag fields are public and plain. The property setters only ever raise them, so
    /// clearing one has to be done by assigning the field directly.
    /// </summary>
    private int idField;
    public bool idFieldSpecified;
    
    private string emailField;
    public bool emailFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string umdsProviderName {
      get {
        return this.umdsProviderNameField;
      }
      set {
        this.umdsProviderNameField = value;
        this.umdsProviderNameFieldSpecified = true;
      }
    }
    
    public bool isumdsProviderNameSet {
      get { return this.umdsProviderNameFieldSpecified; }
      // Assignments to this setter are ignored, as they are for every is...Set property in this
      // class. Only the matching Specified field changes the result.
      set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int umdsProviderId {
      get {
        return this.umdsProviderIdField;
      }
      set {
        this.umdsProviderIdField = value;
        this.umdsProviderIdFieldSpecified = true;
      }
    }
    
    public bool isumdsProviderIdSet {
      get { return this.umdsProviderIdFieldSpecified; }
      set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    
    public bool isnameSet {
      get { return this.nameFieldSpecified; }
      set { }
    }

    /// <remarks/>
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
      get { return this.descriptionFieldSpecified; }
      set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    
    public bool isidSet {
      get { return this.idFieldSpecified; }
      set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string email {
      get {
        return this.emailField;
      }
      set {
        this.emailField = value;
        this.emailFieldSpecified = true;
      }
    }
    
    public bool isemailSet {
      get { return this.emailFieldSpecified; }
      set { }
    }


    public override Cdef getClassDef()
    {
      // Builds a new Cdef on each call, pairing the class name with its namespace and a class
      // number that is taken as given.
      return new Cdef("ExternalGroups", "AppDataContract", 505262495);
    }


    public override bool getFieldValue(
      int fieldId,
      ref object fieldValue)
    {
      // Ids fall into buckets by last digit: 12733340 goes to 0, 3355 to 5, 3507196 to 6, 5505907
      // and 3373707 to 7, and 6503139 to 9. Any other id, including a negative one (its remainder
      // is negative), returns false and leaves fieldValue as the caller passed it.
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 12733340:
              fieldValue = this.email;
              return this.emailFieldSpecified;
            default:
              return false;
          }
        case 5:
          switch (fieldId) {
            case 3355:
              // Int values come back boxed. When the flag is false the box holds the unset value,
              // 0 by default, so presence is told by the return value, not by fieldValue.
              fieldValue = this.id;
              return this.idFieldSpecified;
            default:
              return false;
          }
        case 6:
          switch (fieldId) {
            case 3507196:
              fieldValue = this.description;
              return this.descriptionFieldSpecified;
            default:
              return false;
          }
        case 7:
          // Two ids share remainder 7, so this inner switch on the full id chooses between
          // umdsProviderId and name.
          switch (fieldId) {
            case 5505907:
              fieldValue = this.umdsProviderId;
              return this.umdsProviderIdFieldSpecified;

            case 3373707:
              fieldValue = this.name;
              return this.nameFieldSpecified;
            default:
              return false;
          }
        case 9:
          switch (fieldId) {
            case 6503139:
              fieldValue = this.umdsProviderName;
              return this.umdsProviderNameFieldSpecified;
            default:
              return false;
          }
        default:
          return false;
      }

    }

    public override void setFieldValue(
      int fieldId,
      object fieldValue)
    {
      // Ids that match no case are ignored without error, so a wrong id silently changes nothing.
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 12733340:
              // String casts accept null, which stores null and still marks email as specified.
              this.email = (string) fieldValue;

              break;
          }

          break;
        case 5:
          switch (fieldId) {
            case 3355:
              // Unboxing needs a boxed int. A boxed long or a string throws InvalidCastException
              // and null throws NullReferenceException; no conversion takes place.
              this.id = (int) fieldValue;

              break;
          }

          break;
        case 6:
          switch (fieldId) {
            case 3507196:
              this.description = (string) fieldValue;

              break;
          }

          break;
        case 7:
          switch (fieldId) {
            case 5505907:
              this.umdsProviderId = (int) fieldValue;

              break;

            case 3373707:
              this.name = (string) fieldValue;

              break;
          }

          break;
        case 9:
          switch (fieldId) {
            case 6503139:
              this.umdsProviderName = (string) fieldValue;

              break;
          }

          break;
      }

    }

    public override object getElementInstance(
      int fieldId)
    {
      // Returns null for every id, including the six known ones.
      switch (fieldId % 10) {
        default:
          return null;
      }
    }

    public override int getNameToFieldId(
      string fieldName)
    {
      // Names must match the property names exactly, including case, and any other string returns
      // 0. Passing that 0 to the id lookups lands in the remainder-0 bucket, where it fails the
      // exact match against 12733340, so they return false or null.
      switch (fieldName) {
        case "umdsProviderName":
          return 6503139;
        case "umdsProviderId":
          return 5505907;
        case "name":
          return 3373707;
        case "description":
          return 3507196;
        case "id":
          return 3355;
        case "email":
          return 12733340;
        default:
          return 0;
      }
    }


    public override Fdef getFieldDef(
      int fieldId)
    {
      // Builds a new descriptor on each call from the same name, type and id triples that
      // getAllFields lists. The four strings are typed kNullableString and the two ints kInt.
      switch (fieldId % 10) {
        case 0:

          switch (fieldId) {
            case 12733340:
              return new Fdef("email", PrimitiveType.kNullableString, 12733340u, false, false);

            default:
              return null;
          }

        case 5:

          switch (fieldId) {
            case 3355:
              return new Fdef("id", PrimitiveType.kInt, 3355u, false, false);

            default:
              return null;
          }

        case 6:

          switch (fieldId) {
            case 3507196:
              return new Fdef("description", PrimitiveType.kNullableString, 3507196u, false, false);

            default:
              return null;
          }

        case 7:

          switch (fieldId) {
            case 5505907:
              return new Fdef("umdsProviderId", PrimitiveType.kInt, 5505907u, false, false);

            case 3373707:
              return new Fdef("name", PrimitiveType.kNullableString, 3373707u, false, false);

            default:
              return null;
          }

        case 9:

          switch (fieldId) {
            case 6503139:
              return new Fdef("umdsProviderName", PrimitiveType.kNullableString, 6503139u, false, false);

            default:
              return null;
          }

        default:
          return null;
      }
    }

    public override List < Fdef > getAllFields()
    {
      // Lists all six fields in declaration order. Each id equals what getNameToFieldId gives for
      // that name, so every id from this list resolves in getFieldValue, setFieldValue and
      // getFieldDef.
      return new List < Fdef > {
        new Fdef("umdsProviderName", PrimitiveType.kNullableString, 6503139, false, false),
        new Fdef("umdsProviderId", PrimitiveType.kInt, 5505907, false, false),
        new Fdef("name", PrimitiveType.kNullableString, 3373707, false, false),
        new Fdef("description", PrimitiveType.kNullableString, 3507196, false, false),
        new Fdef("id", PrimitiveType.kInt, 3355, false, false),
        new Fdef("email", PrimitiveType.kNullableString, 12733340, false, false),
      };
    }

    public override Attribute getFieldAttribute(
      int fieldId,
      AttributeEnum attributeName)
    {
      // Returns a new XmlAttributeAttribute or IMWSDataMember for each known field, matching the
      // attributes on the properties. Any other attribute kind, or an unknown id, gives null.
      switch (fieldId % 10) {
        case 0:

          switch (fieldId) {
            case 12733340:
              switch (attributeName) {
                case AttributeEnum.kXml_AttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.kXml_IMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }

            default:
              return null;
          }

        case 5:

          switch (fieldId) {
            case 3355:
              switch (attributeName) {
                case AttributeEnum.kXml_AttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.kXml_IMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }

            default:
              return null;
          }

        case 6:

          switch (fieldId) {
            case 3507196:
              switch (attributeName) {
                case AttributeEnum.kXml_AttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.kXml_IMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }

            default:
              return null;
          }

        case 7:

          switch (fieldId) {
            case 5505907:
              switch (attributeName) {
                case AttributeEnum.kXml_AttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.kXml_IMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }

            case 3373707:
              switch (attributeName) {
                case AttributeEnum.kXml_AttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.kXml_IMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }

            default:
              return null;
          }

        case 9:

          switch (fieldId) {
            case 6503139:
              switch (attributeName) {
                case AttributeEnum.kXml_AttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.kXml_IMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }

            default:
              return null;
          }

        default:
          return null;
      }
    }

    public override Attribute getClassAttribute(
      AttributeEnum attributeName)
    {
      // Returns new instances that match the class-level attributes. The root name
      // App_ExternalGroups, with an empty namespace and IsNullable false, repeats the XmlRoot
      // declaration on the class.
      switch (attributeName) {
        case AttributeEnum.kXml_SerializableAttribute:
          return new System.SerializableAttribute();

        case AttributeEnum.kXml_XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_ExternalGroups") {
            Namespace = "", IsNullable = false
          };

        case AttributeEnum.kXml_IMWSDataContractAttribute:
          return new XmlManagedMsg.IMWSDataContract();

        default:
          return null;
      }
    }
  }
}
