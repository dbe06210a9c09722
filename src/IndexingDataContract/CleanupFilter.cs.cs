/*
 * Carries three optional values, two strings and one bool, as XML attributes of an
 * Indexing_CleanupFilter root, and records beside each value whether it was ever assigned. Each
 * property setter stores its value and raises a public flag, and the matching is...Set property
 * reads that flag back. The overrides give a generic, id-keyed view of the same fields.
 * getNameToFieldId turns a name into an integer id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute branch on that id's last decimal digit before comparing the full id.
 * getAllFields, getClassDef and getClassAttribute describe the class and its members, so their
 * names, types and ids have to stay in step with the properties and the attributes on the class.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;
    using System;

    using XsQNameT = System.String;
    using XsAnyURIT = System.String;
    using XsBase64BinaryT = System.String;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CleanupFilter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CleanupFilter : CSMessageBase
    {
    private string backupSetGUIDField;

    /// <summary>
    /// Starts false, and only the backupSetGUID setter raises it, so it separates a value that was
    /// never given from one that was set to null. Nothing in the class lowers it again; only a
    /// direct write to this public field can clear it.
    /// </summary>
    public bool backupSetGUIDFieldSpecified;

    private bool forceField;

    /// <summary>
    /// This flag matters most for the bool: an unset force reads false, so isforceSet is the only
    /// way to tell a false that was set from an absent value.
    /// </summary>
    public bool forceFieldSpecified;

    private string databaseGUIDField;

    public bool databaseGUIDFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string backupSetGUID {
        get {
            return this.backupSetGUIDField;
        }
        // Raises the flag on every assignment, null included, so any code that writes through this
        // setter marks the field present.
        set {
            this.backupSetGUIDField = value;
            this.backupSetGUIDFieldSpecified = true;

        }
    }


    /// <summary>
    /// The setter body is empty, so assigning true or false here changes nothing, and the flag
    /// still follows only the typed setter.
    /// </summary>
    public bool isbackupSetGUIDSet {
        get {
            return this.backupSetGUIDFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool force {
        get {
            return this.forceField;
        }
        set {
            this.forceField = value;
            this.forceFieldSpecified = true;

        }
    }


    public bool isforceSet {
        get {
            return this.forceFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string databaseGUID {
        get {
            return this.databaseGUIDField;
        }
        set {
            this.databaseGUIDField = value;
            this.databaseGUIDFieldSpecified = true;

        }
    }


    public bool isdatabaseGUIDSet {
        get {
            return this.databaseGUIDFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Name and namespace match this class; the number is passed through as given and is not used
    /// elsewhere in the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("CleanupFilter", "IndexingDataContract", 818131740);
    }

    /// <summary>
    /// Branches on fieldId % 10 first and then compares the full id, so 13732587 goes to case 7 and
    /// matches force. On a match, fieldValue is overwritten even if the field is unset (with null
    /// or false), and the Specified flag is returned. An unknown id, 0, or a negative id (whose
    /// remainder is negative and lands in default) leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 10447492)
          {
            fieldValue = databaseGUID;  // string
            return this.databaseGUIDFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 15257033)
          {
            fieldValue = backupSetGUID;  // string
            return this.backupSetGUIDFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 13732587)
          {
            fieldValue = force;  // bool
            return this.forceFieldSpecified;
          }
          break;
        default:
          break;
      }
      return false;
    }

    /// <summary>
    /// Writes through the properties, so a matched id also raises that field's Specified flag. The
    /// casts take the object as it stands. A string field accepts null, but force needs a boxed
    /// bool, and a null or another type there throws. Unmatched ids are ignored silently.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 10447492)
          {
            databaseGUID = (System.String)fieldValue;
          }
          break;
        case 3:
          if (fieldId == 15257033)
          {
            backupSetGUID = (System.String)fieldValue;
          }
          break;
        case 7:
          if (fieldId == 13732587)
          {
            force = (System.Boolean)fieldValue;
          }
          break;
        default:
          break;
      }
      return;
    }

    /// <summary>
    /// Only the default branch exists, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          return null;
      }
    }

    /// <summary>
    /// Exact, case-sensitive match on the property names. Any other name returns 0, and 0 % 10 is
    /// 0, which has no case in the id-based methods, so that id reaches no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "backupSetGUID":
          return  15257033;
        case "force":
          return  13732587;
        case "databaseGUID":
          return  10447492;
      }
      return 0;
    }

    /// <summary>
    /// Builds a new Fdef on each call with the same name, type and id that getAllFields lists.
    /// Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 10447492)
          {
            return new XmlManagedMsg.Fdef("databaseGUID", XmlManagedMsg.PrimitiveType.String,  10447492,  false,  false);
          }
          break;
        case 3:
          if (fieldId == 15257033)
          {
            return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.String,  15257033,  false,  false);
          }
          break;
        case 7:
          if (fieldId == 13732587)
          {
            return new XmlManagedMsg.Fdef("force", XmlManagedMsg.PrimitiveType.Boolean,  13732587,  false,  false);
          }
          break;
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Lists fields in declaration order, not by id, and builds a fresh list per call, so a caller
    /// may change it without affecting later results.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
          new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.String,  15257033,  false,  false),
          new XmlManagedMsg.Fdef("force", XmlManagedMsg.PrimitiveType.Boolean,  13732587,  false,  false),
          new XmlManagedMsg.Fdef("databaseGUID", XmlManagedMsg.PrimitiveType.String,  10447492,  false,  false),
      };
    }

    /// <summary>
    /// Each of the three fields answers with the same pair: a new XmlAttributeAttribute or a new
    /// IMWSDataMember. Any other attribute kind or an unknown id falls through to null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 10447492)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case XmlManagedMsg.AttributeEnum.imwsDataMember:
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }
              default:
                break;
            }
          }
          break;
        case 3:
          if (fieldId == 15257033)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case XmlManagedMsg.AttributeEnum.imwsDataMember:
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }
              default:
                break;
            }
          }
          break;
        case 7:
          if (fieldId == 13732587)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case XmlManagedMsg.AttributeEnum.imwsDataMember:
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }
              default:
                break;
            }
          }
          break;
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Mirrors the attributes on the class declaration on demand; any attribute kind not handled
    /// here returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.serializable:
          {
            return new System.SerializableAttribute();
          }
        case XmlManagedMsg.AttributeEnum.xmlRoot:
          {
            // The root name must equal the one in the class's XmlRootAttribute, or the generic
            // path and the declared attribute would describe different elements.
            System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("Indexing_CleanupFilter");
            xmlRootAttr.Namespace = "";
            xmlRootAttr.IsNullable = false;

            return xmlRootAttr;
          }
        case XmlManagedMsg.AttributeEnum.imwsDataContract:
          {
            return new XmlManagedMsg.IMWSDataContract();
          }
      }

      return null;
    }
}
}
