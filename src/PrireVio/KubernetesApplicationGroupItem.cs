/*
 * Holds one application group record as a message object whose fields a CSMessageBase-based
 * serializer can read, write and describe one at a time. Each of the ten values sits in a private
 * field behind a property whose setter also raises a public Specified flag, so an assigned value
 * can be told apart from a default. The overrides map each field name to a numeric id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id by
 * switching on its last decimal digit and comparing the full id. A field only round-trips if its
 * name, id and Fdef agree across getNameToFieldId, getFieldDef, getAllFields and the value
 * methods.
 */
namespace PrireVio
{
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System.Collections.Generic;
  /// <summary>
  /// These class attributes are rebuilt at runtime by getClassAttribute, so a change to the root
  /// name or namespace here must be repeated there.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationGroupItem", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContract]
  public class KubernetesApplicationGroupItem : CSMessageBase
  {

    /// <summary>
    /// Backing value for snapBackupEnabled; stays false until assigned, and getFieldValue still
    /// hands out that false together with an unset flag.
    /// </summary>
    private bool snapBackupEnabledField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool snapBackupEnabled
    {
      get
      {
        return this.snapBackupEnabledField;
      }
      set
      {
        this.snapBackupEnabledField = value;
        // Raising the flag on every assignment means even assigning false counts as specified, so
        // getFieldValue reports it as present.
        this.snapBackupEnabledFieldSpecified = true;
      }
    }

    /// <summary>
    /// Assigning to this property has no effect; the flag changes only through the value setter
    /// above or the public field below. Every field in this class repeats this is-name-Set pattern.
    /// </summary>
    public bool issnapBackupEnabledSet
    {
      get { return this.snapBackupEnabledFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Clearing this public flag directly makes getFieldValue report the field as unset while the
    /// stored value is kept.
    /// </summary>
    public bool snapBackupEnabledFieldSpecified;

    private IdNameDisplayName clusterField;
    /// <summary>
    /// Written as an unqualified child element rather than an attribute, like every object-typed
    /// field here.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public IdNameDisplayName cluster
    {
      get
      {
        return this.clusterField;
      }
      set
      {
        this.clusterField = value;
        // Assigning null still raises the flag, but getFieldValue checks for null first and
        // reports the field as unset.
        this.clusterFieldSpecified = true;
      }
    }


    public bool isclusterSet
    {
      get { return this.clusterFieldSpecified; }
      set { }
    }
    public bool clusterFieldSpecified;

    private lastBackup lastBackupField;
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public lastBackup lastBackup
    {
      get
      {
        return this.lastBackupField;
      }
      set
      {
        this.lastBackupField = value;
        this.lastBackupFieldSpecified = true;
      }
    }


    public bool islastBackupSet
    {
      get { return this.lastBackupFieldSpecified; }
      set { }
    }
    public bool lastBackupFieldSpecified;

    /// <summary>
    /// Backing value for isDefaultApplicationGroup, serialized as an XML attribute like the other
    /// bool, the string and the int fields.
    /// </summary>
    private bool isDefaultApplicationGroupField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool isDefaultApplicationGroup
    {
      get
      {
        return this.isDefaultApplicationGroupField;
      }
      set
      {
        this.isDefaultApplicationGroupField = value;
        this.isDefaultApplicationGroupFieldSpecified = true;
      }
    }

    /// <summary>
    /// The doubled prefix comes from joining is, the property name and Set.
    /// </summary>
    public bool isisDefaultApplicationGroupSet
    {
      get { return this.isDefaultApplicationGroupFieldSpecified; }
      set { }
    }
    public bool isDefaultApplicationGroupFieldSpecified;

    /// <summary>
    /// Backing object for instance; getFieldValue substitutes a fresh empty IdName while it is
    /// null.
    /// </summary>
    private IdName instanceField;
    [System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
    [System.Runtime.Serialization.DataMember()]
    public IdName instance
    {
      get
      {
        return this.instanceField;
      }
      set
      {
        this.instanceField = value;
        this.instanceFieldSpecified = true;
      }
    }

    public bool isinstanceSet
    {
      get { return this.instanceFieldSpecified; }
      set { }
    }
    public bool instanceFieldSpecified;

    /// <summary>
    /// Unlike the object fields, a null name is not replaced in getFieldValue: null is returned
    /// together with whatever the flag holds.
    /// </summary>
    private string nameField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
        // Assigning null here, directly or through setFieldValue, still marks name as specified.
        this.nameFieldSpecified = true;
      }
    }

    public bool isnameSet
    {
      get { return this.nameFieldSpecified; }
      set { }
    }
    public bool nameFieldSpecified;

    private companyInfo companyField;
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public companyInfo company
    {
      get
      {
        return this.companyField;
      }
      set
      {
        this.companyField = value;
        this.companyFieldSpecified = true;
      }
    }


    public bool iscompanySet
    {
      get { return this.companyFieldSpecified; }
      set { }
    }
    public bool companyFieldSpecified;

    /// <summary>
    /// Backing value for id; its default 0 is returned by getFieldValue with an unset flag until
    /// something is assigned.
    /// </summary>
    private int idField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int id
    {
      get
      {
        return this.idField;
      }
      set
      {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }

    public bool isidSet
    {
      get { return this.idFieldSpecified; }
      set { }
    }
    public bool idFieldSpecified;

    /// <summary>
    /// Backing object for plan; same null handling as instance in getFieldValue.
    /// </summary>
    private IdName planField;
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public IdName plan
    {
      get
      {
        return this.planField;
      }
      set
      {
        this.planField = value;
        this.planFieldSpecified = true;
      }
    }


    public bool isplanSet
    {
      get { return this.planFieldSpecified; }
      set { }
    }
    public bool planFieldSpecified;

    private List<IdNameValue> tagsField;
    /// <summary>
    /// An XmlElement attribute on a list makes each item a repeated tags element with no wrapping
    /// element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.IdNameValue")]
    [System.Runtime.Serialization.DataMember()]
    public List<IdNameValue> tags
    {
      get
      {
        // The getter hands out the stored list itself, so adding items through it changes the data
        // without raising tagsFieldSpecified.
        return this.tagsField;
      }
      set
      {
        this.tagsField = value;
        this.tagsFieldSpecified = true;
      }
    }

    public bool istagsSet
    {
      get { return this.tagsFieldSpecified; }
      set { }
    }
    public bool tagsFieldSpecified;

    /* Overridden methods from CSMessageBase */
/// <summary>
    /// This function is used internally for XML(de)serialization and object cloning.
    /// </summary>

    public override Cdef getClassDef()
    {
       // Builds a new Cdef on every call from the class name, the namespace string and a fixed
       // number that identifies this class.
       return new Cdef("KubernetesApplicationGroupItem", "PrireVio", 2013581128);
    }

/// <summary>
    /// This function is used internally for XML(de)serialization.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last decimal digit narrows the search before the full comparison; for example 3443497
      // % 10 is 7, so case 7 is taken and it matches the plan check. A negative id leaves a
      // negative remainder, matches no case and ends in false.
      switch(fieldId % 10) {
        case 7:
           if (fieldId == 7653237) {
              // Value-type fields return their current value even when never assigned; only the
              // returned flag says whether it was set.
              fieldValue = snapBackupEnabled;
              return snapBackupEnabledFieldSpecified;
           }
           if (fieldId == 3373707) {
              fieldValue = name;
              return nameFieldSpecified;
           }
           if (fieldId == 10959997) {
              // A null object field yields a new empty instance plus false, so the caller always
              // gets a non-null object but knows it was not set.
              if (this.company == null) {
                 fieldValue = new companyInfo();
                 return false;
              }
              fieldValue = company;
              return companyFieldSpecified;
           }
           if (fieldId == 3443497) {
              if (this.plan == null) {
                 fieldValue = new IdName();
                 return false;
              }
              fieldValue = plan;
              return planFieldSpecified;
           }
        break;
        case 8:
           if (fieldId == 16454138) {
              if (this.cluster == null) {
                 fieldValue = new IdNameDisplayName();
                    return false;
              }
              fieldValue = cluster;
              return clusterFieldSpecified;
           }
           if (fieldId == 8989688) {
              if (this.lastBackup == null) {
                 fieldValue = new lastBackup();
                 return false;
              }
              fieldValue = lastBackup;
              return lastBackupFieldSpecified;
           }
        break;
        case 4:
           if (fieldId == 9823974) {
              fieldValue = isDefaultApplicationGroup;
              return isDefaultApplicationGroupFieldSpecified;
           }
        break;
        case 9:
           if (fieldId == 1479829) {
              if (this.instance == null) {
                 fieldValue = new IdName();
                 return false;
              }
              fieldValue = instance;
              return instanceFieldSpecified;
           }
        break;
        case 1:
           if (fieldId == 3552281) {
              // Only a null list is replaced by an empty one with false; a non-null list, even an
              // empty one, is returned with its flag.
              if (this.tags == null) {
                 fieldValue = new List<IdNameValue>();
                 return false;
              }
              fieldValue = tags;
              return tagsFieldSpecified;
           }
        break;

        case 5:
           if (fieldId == 3355) {
              fieldValue = id;
              return idFieldSpecified;
           }
        break;
     }//switch

     // Ids that match nothing leave fieldValue as the caller passed it and report false.
     return false;
    }//getFieldValue

/// <summary>
    /// This function is used internally for XML(de)serialization.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Every assignment goes through the property setter, so a successful call always raises that
      // field's Specified flag. An id that matches no case is ignored without error.
      switch(fieldId % 10) {
        case 1:
           if (fieldId == 3552281) {
              // The cast keeps the caller's list reference, so later changes to that list show up
              // in tags.
              tags = (List<IdNameValue>)fieldValue;
              return;
           }
        break;
        case 7:
           if (fieldId == 7653237) {
              // Unboxing null into bool or int throws NullReferenceException, and a value of
              // another type throws InvalidCastException; the string and object casts accept null.
              snapBackupEnabled = (bool)fieldValue;
              return;
           }
           if (fieldId == 3373707) {
              name = (string)fieldValue;
              return;
           }
           if (fieldId == 10959997) {
              company = (companyInfo)fieldValue;
              return;
           }
           if (fieldId == 3443497) {
              plan = (IdName)fieldValue;
              return;
           }
        break;
        case 8:
           if (fieldId == 16454138) {
              cluster = (IdNameDisplayName)fieldValue;
              return;
           }
           if (fieldId == 8989688) {
              lastBackup = (lastBackup)fieldValue;
              return;
           }
        break;
        case 4:
           if (fieldId == 9823974) {
              isDefaultApplicationGroup = (bool)fieldValue;
              return;
           }
        break;
        case 9:
           if (fieldId == 1479829) {
              instance = (IdName)fieldValue;
              return;
           }
        break;

        case 5:
           if (fieldId == 3355) {
              id = (int)fieldValue;
              return;
           }
        break;
     }//switch
    }//setFieldValue

/// <summary>
    /// This function is used internally for XML(de)serialization.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      // Only the tags id yields a new element object, an IdNameValue, for the list; every other
      // id, including unknown ones, gives null.
      switch(fieldId % 10) {
        case 1:
              if(fieldId == 3552281)
                  return new IdNameValue();
        break;
      }//switch

      return null;
    }//getElementInstance

/// <summary>
    /// This function is used internally for XML(de)serialization.
    /// </summary>
       public override int getNameToFieldId(string fieldName)
       {
          // The string switch compares names exactly and is case-sensitive, so a name must match
          // the property spelling.
          switch(fieldName) {
              case "snapBackupEnabled":
                  return 7653237;
              case "cluster":
                  return 16454138;
              case "lastBackup":
                  return 8989688;
              case "isDefaultApplicationGroup":
                  return 9823974;
              case "instance":
                  return 1479829;
              case "name":
                  return 3373707;
              case "company":
                  return 10959997;
              case "id":
                  return 3355;
              case "plan":
                  return 3443497;
              case "tags":
                  return 3552281;
          }

          // Unknown names map to 0. Because 0 % 10 is 0 and no id switch has a case 0, that id
          // makes getFieldValue return false, getFieldDef and getFieldAttribute return null, and
          // setFieldValue do nothing.
          return 0;
       }//getNameToFieldId


/// <summary>
    /// This function is used internally for XML(de)serialization.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
       // Each Fdef carries the field name, its PrimitiveType, the same id, a flag that is true
       // only for tags (the one List field) and a last flag that is false for every field. A new
       // Fdef is built on each call.
       switch(fieldId % 10) {
        case 7:
           if (fieldId == 7653237) // snapBackupEnabled
              return new Fdef( "snapBackupEnabled", PrimitiveType.Bool, 7653237, false, false); // PrimitiveType
           if (fieldId == 3373707) // name
              return new Fdef( "name", PrimitiveType.String, 3373707, false, false); // PrimitiveType
           if (fieldId == 10959997) // company
              return new Fdef( "company", PrimitiveType.Model, 10959997, false, false); // Model
           if (fieldId == 3443497) // plan
              return new Fdef( "plan", PrimitiveType.Model, 3443497, false, false); // Model
        break;
        case 8:
           if (fieldId == 16454138) // cluster
              return new Fdef( "cluster", PrimitiveType.Model, 16454138, false, false); // Model
           if (fieldId == 8989688) // lastBackup
              return new Fdef( "lastBackup", PrimitiveType.Model, 8989688, false, false); // Model
        break;
        case 4:
           if (fieldId == 9823974) // isDefaultApplicationGroup
              return new Fdef( "isDefaultApplicationGroup", PrimitiveType.Bool, 9823974, false, false); // PrimitiveType
        break;
        case 9:
           if (fieldId == 1479829) // instance
              return new Fdef( "instance", PrimitiveType.Model, 1479829, false, false); // Model
        break;
        case 1:
           if (fieldId == 3552281) // tags
              return new Fdef( "tags", PrimitiveType.Model, 3552281, true, false); // Model
        break;

        case 5:
           if (fieldId == 3355) // id
              return new Fdef( "id", PrimitiveType.Int, 3355, false, false); // PrimitiveType
        break;
     }//switch

     return null;
    }//getFieldDef

/// <summary>
    /// This function is used internally for XML(de)serialization.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
       // Builds a fresh list of all ten definitions on each call, so callers may change it freely.
       // The entries must match getFieldDef argument for argument. The order groups bools, string,
       // int and then the object fields, which differs from the switch order above.
       List<Fdef> fl = new List<Fdef>();

fl.Add(new Fdef( "snapBackupEnabled", PrimitiveType.Bool, 7653237, false, false)); // PrimitiveType
fl.Add(new Fdef( "isDefaultApplicationGroup", PrimitiveType.Bool, 9823974, false, false)); // PrimitiveType
fl.Add(new Fdef( "name", PrimitiveType.String, 3373707, false, false)); // PrimitiveType
fl.Add(new Fdef( "id", PrimitiveType.Int, 3355, false, false)); // PrimitiveType
fl.Add(new Fdef( "cluster", PrimitiveType.Model, 16454138, false, false)); // Model
fl.Add(new Fdef( "lastBackup", PrimitiveType.Model, 8989688, false, false)); // Model
fl.Add(new Fdef( "instance", PrimitiveType.Model, 1479829, false, false)); // Model
fl.Add(new Fdef( "company", PrimitiveType.Model, 10959997, false, false)); // Model
fl.Add(new Fdef( "plan", PrimitiveType.Model, 3443497, false, false)); // Model
fl.Add(new Fdef( "tags", PrimitiveType.Model, 3552281, true, false)); // Model

        return fl;
    }//getAllFields

/// <summary>
    /// This function is used internally for XML(de)serialization.
    /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
       {
        // Fields written as XML attributes (the two bools, name and id) answer only xmlAttribute
        // and IMWSDataMember; the object fields answer only xmlElement and IMWSDataMember. Asking
        // a known field for any other kind returns null; for example xmlElement for id 3355 takes
        // case 5, misses the inner switch and returns null.
        switch(fieldId % 10) {
        case 7:
            if (fieldId == 7653237) {
                switch(attributeName) {
                  case AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();

                  case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
                }//switch
                return null;
            }
            if (fieldId == 3373707) {
                switch(attributeName) {
                  case AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();

                  case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
                }//switch
                return null;
            }
            if (fieldId == 10959997) {
                switch(attributeName) {
                  case AttributeEnum.xmlElement:
                     // The unqualified form here mirrors the XmlElement attribute on the company
                     // property, so both paths describe the same element.
                     return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                  case AttributeEnum.IMWSDataMember:
                     return new IMWSDataMember();
                }//switch
                return null;
            }
            if (fieldId == 3443497) {
                switch(attributeName) {
                  case AttributeEnum.xmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                  case AttributeEnum.IMWSDataMember:
                   return new IMWSDataMember();
                }//switch
                return null;
            }
        break;
        case 8:
            if (fieldId == 16454138) {
                switch(attributeName) {
                  case AttributeEnum.xmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                  case AttributeEnum.IMWSDataMember:
                   return new IMWSDataMember();
                }//switch
                return null;
            }
            if (fieldId == 8989688) {
                switch(attributeName) {
                  case AttributeEnum.xmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                  case AttributeEnum.IMWSDataMember:
                   return new IMWSDataMember();
                }//switch
                return null;
            }
        break;
        case 4:
            if (fieldId == 9823974) {
                switch(attributeName) {
                  case AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();

                  case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
                }//switch
                return null;
            }
        break;
        case 9:
            if (fieldId == 1479829) {
                switch(attributeName) {
                  case AttributeEnum.xmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                  case AttributeEnum.IMWSDataMember:
                   return new IMWSDataMember();
                }//switch
                return null;
            }
        break;
        case 1:
            if (fieldId == 3552281) {
                switch(attributeName) {
                  case AttributeEnum.xmlElement:
                     // The explicit element name tags matches the name given on the property's own
                     // XmlElement attribute.
                     return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  // tags is the only field that answers genericList, since it is the only list.
                  case AttributeEnum.genericList:
                     return new ListAttribute("CVModelsMsg.IdNameValue");
                  case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
                }//switch
                return null;
            }
        break;

        case 5:
            if (fieldId == 3355) {
                switch(attributeName) {
                  case AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();

                  case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
                }//switch
                return null;
            }
        break;
    }//switch
       return null;
    }//getFieldAttribute

/// <summary>
    /// This function is used internally for XML(de)serialization.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Serializable and XmlRoot are rebuilt with the same root name, empty namespace and
      // IsNullable false as the attributes on the class declaration.
      switch(attributeName) {
         case AttributeEnum.Serializable:
              return new System.SerializableAttribute();
         case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationGroupItem") { Namespace = "", IsNullable = false};
      }//switch

      // IMWSDataContract is checked after the switch; any kind not handled here gives null.
      if (attributeName == AttributeEnum.IMWSDataContract)
        return new IMWSDataContract();
      return null;
     }//getClassAttribute
  }//KubernetesApplicationGroupItem

}
