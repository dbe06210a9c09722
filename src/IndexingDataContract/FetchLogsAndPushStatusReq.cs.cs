/*
 * Holds three optional string values, sent as XML attributes under an
 * Indexing_FetchLogsAndPushStatusReq root, and pairs each with a public flag that its setter
 * raises. The overrides map names to integer ids, and ids to values, definitions and attributes,
 * so generic code can read and write the fields without knowing the type. Lookups branch on the
 * id's last decimal digit and then compare the whole id. dbName and dbGroup share the digit 7, so
 * that branch tests them one after the other. The same three names use the same ids in
 * FetchLogsAndPushStatusResp.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;
    using System;

    using XsQNameT = System.String;
    using XsAnyURIT = System.String;
    using XsBase64BinaryT = System.String;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FetchLogsAndPushStatusReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FetchLogsAndPushStatusReq : CSMessageBase
    {
    private string dbNameField;

    /// <summary>
    /// False until dbName is assigned through its setter. Because a string can legitimately be
    /// null, this flag, not the value, tells whether the field was supplied.
    /// </summary>
    public bool dbNameFieldSpecified;

    private string dbGroupField;

    public bool dbGroupFieldSpecified;

    private string odsGuidField;

    public bool odsGuidFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string dbName {
        get {
            return this.dbNameField;
        }
        // Raises the flag even when the value is null or empty.
        set {
            this.dbNameField = value;
            this.dbNameFieldSpecified = true;

        }
    }


    /// <summary>
    /// Empty setter: assignments are discarded, so setting isdbNameSet to false does not clear the
    /// field's status.
    /// </summary>
    public bool isdbNameSet {
        get {
            return this.dbNameFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string dbGroup {
        get {
            return this.dbGroupField;
        }
        // Same store-then-flag rule as dbName; the flag is never lowered here.
        set {
            this.dbGroupField = value;
            this.dbGroupFieldSpecified = true;

        }
    }


    public bool isdbGroupSet {
        get {
            return this.dbGroupFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string odsGuid {
        get {
            return this.odsGuidField;
        }
        set {
            this.odsGuidField = value;
            this.odsGuidFieldSpecified = true;

        }
    }


    /// <summary>
    /// Reflects only odsGuidFieldSpecified; the setter does nothing.
    /// </summary>
    public bool isodsGuidSet {
        get {
            return this.odsGuidFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Supplies the class name and namespace along with a number that is passed through unchanged.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("FetchLogsAndPushStatusReq", "IndexingDataContract", 818500164);
    }

    /// <summary>
    /// For 3050537, 3050537 % 10 is 7, so case 7 runs and the first test matches dbName; 4724897
    /// also ends in 7 and matches the second test. For a known id, fieldValue is set whether or not
    /// the field was assigned, and the flag is returned. Ids ending in any digit other than 1 or 7
    /// return false and leave fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 15657191)
          {
            fieldValue = odsGuid;  // string
            return this.odsGuidFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 3050537)
          {
            fieldValue = dbName;  // string
            return this.dbNameFieldSpecified;
          }
          if (fieldId == 4724897)
          {
            fieldValue = dbGroup;  // string
            return this.dbGroupFieldSpecified;
          }
          break;
        default:
          break;
      }
      return false;
    }

    /// <summary>
    /// Casts with (System.String), so null is accepted and marks the field set, while a non-string
    /// object throws. Ids that match nothing are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 15657191)
          {
            odsGuid = (System.String)fieldValue;
          }
          break;
        case 7:
          if (fieldId == 3050537)
          {
            dbName = (System.String)fieldValue;
          }
          else if (fieldId == 4724897)
          {
            dbGroup = (System.String)fieldValue;
          }
          break;
        default:
          break;
      }
      return;
    }

    /// <summary>
    /// There is no branch but default, so any id returns null.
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
    /// Case-sensitive. Unknown names return 0, which ends in 0 and matches no branch in the
    /// id-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "dbName":
          return  3050537;
        case "dbGroup":
          return  4724897;
        case "odsGuid":
          return  15657191;
      }
      return 0;
    }

    /// <summary>
    /// Returns a new Fdef per call. Its name, type and id must agree with getAllFields and
    /// getNameToFieldId. Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 15657191)
          {
            return new XmlManagedMsg.Fdef("odsGuid", XmlManagedMsg.PrimitiveType.String,  15657191,  false,  false);
          }
          break;
        case 7:
          if (fieldId == 3050537)
          {
            return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String,  3050537,  false,  false);
          }
          if (fieldId == 4724897)
          {
            return new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.String,  4724897,  false,  false);
          }
          break;
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Lists fields in declaration order and builds a new list on each call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
          new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String,  3050537,  false,  false),
          new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.String,  4724897,  false,  false),
          new XmlManagedMsg.Fdef("odsGuid", XmlManagedMsg.PrimitiveType.String,  15657191,  false,  false),
      };
    }

    /// <summary>
    /// All three fields answer xmlAttribute and imwsDataMember with new instances, matching the
    /// XmlAttribute on each property. Other kinds and unknown ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 15657191)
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
          if (fieldId == 3050537)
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
          else if (fieldId == 4724897)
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
    /// Rebuilds the class-level attributes on demand. The root name here must stay equal to the one
    /// in the XmlRootAttribute on the class.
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
            System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("Indexing_FetchLogsAndPushStatusReq");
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
