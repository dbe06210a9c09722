/*
 * Carries one client-config table change record: a table type and an operation code (both enums),
 * a sequence number, a row id, a row key name, a where clause, and a list of key columns. It
 * exposes these as serializable properties and as integer field ids for CSMessageBase's generic
 * access. Every property setter raises a public Specified flag, and getFieldValue returns that
 * flag next to the value. Ids are bucketed by their last decimal digit, and digits 4 and 6 each
 * hold two ids that are told apart by exact comparison. getElementInstance supplies new
 * ClientConfigTableColumn objects for the tableKeys list, which is the only repeated field here.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
  ///<summary>
  ///<para>
  ///<b>ClientConfigTableChangeInfo</b> is the main class containing all of the
  ///data for the message <b>TMMsg_ClientConfigTableChangeInfo</b>.
  /// </para>
  ///</summary>
  [System.SerializableAttribute()]
  [XmlRootAttribute("TMMsg_ClientConfigTableChangeInfo", Namespace = "",
  IsNullable = false)]
  [DataContract]
  public class ClientConfigTableChangeInfo : CSMessageBase
  {
    /// <summary>
    /// As with every property in this class, the setter marks the field as specified no matter
    /// which enum value is assigned.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public ClientConfigTableType tableType
    {
        get { return this.tableTypeField; }
        set { this.tableTypeField = value; this.tableTypeFieldSpecified = true; }
    }
    /// <summary>
    /// The setter ignores assignments, so the flag can only be raised through the property setter
    /// or by writing the public field.
    /// </summary>
    public bool istableTypeSet
    {
      get { return this.tableTypeFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public int sequenceNumber
    {
      get { return this.sequenceNumberField; }
      set { this.sequenceNumberField = value; this.sequenceNumberFieldSpecified = true; }
    }
    public bool issequenceNumberSet
    {
      get { return this.sequenceNumberFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Assigning null still sets tableWhereClauseFieldSpecified to true, so a specified field can
    /// hold a null string.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public string tableWhereClause
    {
      get { return this.tableWhereClauseField; }
      set { this.tableWhereClauseField = value; this.tableWhereClauseFieldSpecified = true; }
    }
    public bool istableWhereClauseSet
    {
      get { return this.tableWhereClauseFieldSpecified; }
      set { }
    }

    /// <summary>
    /// The list is stored and returned by reference, so changes made through a caller's reference
    /// show up here. Assigning null marks the field as specified, yet getFieldValue then reports it
    /// as unset.
    /// </summary>
    [XmlElement("tableKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("ValroRen.ClientConfigTableColumn")]
    [DataMember]
    public System.Collections.Generic.List<ClientConfigTableColumn> tableKeys
    {
      get { return this.tableKeysField; }
      set { this.tableKeysField = value; this.tableKeysFieldSpecified = true; }
    }
    public bool istableKeysSet
    {
      get { return this.tableKeysFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public ClientConfigTableOpCode tableOpCode
    {
        get { return this.tableOpCodeField; }
        set { this.tableOpCodeField = value; this.tableOpCodeFieldSpecified = true; }
    }
    public bool istableOpCodeSet
    {
      get { return this.tableOpCodeFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public int tableRowID
    {
      get { return this.tableRowIDField; }
      set { this.tableRowIDField = value; this.tableRowIDFieldSpecified = true; }
    }
    public bool istableRowIDSet
    {
      get { return this.tableRowIDFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public string tableRowKeyName
    {
      get { return this.tableRowKeyNameField; }
      set { this.tableRowKeyNameField = value; this.tableRowKeyNameFieldSpecified = true; }
    }
    public bool istableRowKeyNameSet
    {
      get { return this.tableRowKeyNameFieldSpecified; }
      set { }
    }


    /// <summary>
    /// Each value is paired with a public Specified flag that only the property setters raise.
    /// </summary>
    private ClientConfigTableType tableTypeField;
    public bool tableTypeFieldSpecified;

    private int sequenceNumberField;
    public bool sequenceNumberFieldSpecified;

    private string tableWhereClauseField;
    public bool tableWhereClauseFieldSpecified;

    private System.Collections.Generic.List<ClientConfigTableColumn> tableKeysField;
    public bool tableKeysFieldSpecified;

    private ClientConfigTableOpCode tableOpCodeField;
    public bool tableOpCodeFieldSpecified;

    private int tableRowIDField;
    public bool tableRowIDFieldSpecified;

    private string tableRowKeyNameField;
    public bool tableRowKeyNameFieldSpecified;

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new Cdef("ClientConfigTableChangeInfo", "ValroRen", 205122591);
    }

    /// <summary>
    /// Writes the boxed value into fieldValue and returns the field's Specified flag. An unmatched
    /// id leaves fieldValue as it was and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Example: 9759964 % 10 is 4, so case 4 first compares the id with 7972904 (tableType),
      // fails, and then matches tableOpCode. Ids with a last digit that has no case, or negative
      // ids, return false.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 10374280)
          {
            fieldValue = this.tableWhereClause;
            return tableWhereClauseFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 7972904)
          {
            fieldValue = this.tableType;
            return tableTypeFieldSpecified;
          }
          if (fieldId == 9759964)
          {
            fieldValue = this.tableOpCode;
            return tableOpCodeFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 10139975)
          {
            fieldValue = this.tableRowID;
            return tableRowIDFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 4958826) 
          {
            fieldValue = this.sequenceNumber;
            return sequenceNumberFieldSpecified;
          }
          if (fieldId == 4417726) 
          {
            fieldValue = this.tableRowKeyName;
            return tableRowKeyNameFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 7685858)
          {
            // A null list is replaced in the output only by a new empty list, which is not stored
            // back into the field. This gives callers a non-null list while the false return still
            // marks the field as unset.
            if (this.tableKeys == null)
            {
              fieldValue = new System.Collections.Generic.List<ClientConfigTableColumn>();
              return false;
            }
            else
            {
              fieldValue = this.tableKeys;
              return tableKeysFieldSpecified;
            }
          }
          break;
      }
      return false;
    }

    /// <summary>
    /// Unknown ids are ignored. Unboxing null to int or to an enum throws NullReferenceException,
    /// while a null string or list is accepted and still marks the field as specified. A value of
    /// the wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 10374280) 
          {
            this.tableWhereClause = (string) fieldValue;
          }
          break;
        case 4:
          if (fieldId == 7972904) 
          {
            this.tableType = (ClientConfigTableType) fieldValue;
            // This break leaves the switch once the first id in the shared bucket has matched, so
            // the second comparison is skipped.
            break;
          }
          if (fieldId == 9759964)
          {
            this.tableOpCode = (ClientConfigTableOpCode) fieldValue;
          }
          break;
        case 5:
          if (fieldId == 10139975) 
          {
            this.tableRowID = (int) fieldValue;
          }
          break;
        case 6:
          if (fieldId == 4958826)
          {
            this.sequenceNumber = (int) fieldValue;
            break;
          }
          if (fieldId == 4417726) 
          {
            this.tableRowKeyName = (string) fieldValue;
          }
          break;
        case 8:
          if (fieldId == 7685858) 
          {
            // The list is stored by reference and is not copied.
            this.tableKeys = (System.Collections.Generic.List<ClientConfigTableColumn>) fieldValue;
          }
          break;
      }
    }

    /// <summary>
    /// Returns a new ClientConfigTableColumn on each call for the tableKeys id, and null for scalar
    /// or unknown ids.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 8:
          if (fieldId == 7685858)
          {
            return new ClientConfigTableColumn();
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Names must match exactly, including case. Unknown or null names give 0, which no other
    /// lookup in this class accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "tableType":
          return 7972904;
        case "sequenceNumber":
          return 4958826;
        case "tableWhereClause":
          return 10374280;
        case "tableKeys":
          return 7685858;
        case "tableOpCode":
          return 9759964;
        case "tableRowID":
          return 10139975;
        case "tableRowKeyName":
          return 4417726;
        default:
          return 0;
      }
    }

    /// <summary>
    /// The two trailing flags differ by field: the fourth argument is true only for tableKeys, and
    /// the fifth is true only for the two enum fields. These values match the entries in
    /// getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 10374280) 
          {
            return new Fdef("tableWhereClause", PrimitiveType.XmlString, 10374280, false, false);
          }
          break;
        case 4:
          if (fieldId == 7972904) 
          {
            return new Fdef("tableType", PrimitiveType.Enumeration, 7972904, false, true);
          }
          if (fieldId == 9759964) 
          {
            return new Fdef("tableOpCode", PrimitiveType.Enumeration, 9759964, false, true);
          }
          break;
        case 5:
          if (fieldId == 10139975) 
          {
            return new Fdef("tableRowID", PrimitiveType.Int, 10139975, false, false);
          }
          break;
        case 6:
          if (fieldId == 4958826) 
          {
            return new Fdef("sequenceNumber", PrimitiveType.Int, 4958826, false, false);
          }
          if (fieldId == 4417726) 
          {
            return new Fdef("tableRowKeyName", PrimitiveType.XmlString, 4417726, false, false);
          }
          break;
        case 8:
          if (fieldId == 7685858) 
          {
            return new Fdef("tableKeys", PrimitiveType.SequenceClass, 7685858, true, false);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on every call. tableKeys comes last here even though it is declared
    /// fourth, so callers must not assume this order matches the property order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();

      list.Add(new Fdef("tableType", PrimitiveType.Enumeration, 7972904, false, true));
      list.Add(new Fdef("sequenceNumber", PrimitiveType.Int, 4958826, false, false));
      list.Add(new Fdef("tableWhereClause", PrimitiveType.XmlString, 10374280, false, false));
      list.Add(new Fdef("tableOpCode", PrimitiveType.Enumeration, 9759964, false, true));
      list.Add(new Fdef("tableRowID", PrimitiveType.Int, 10139975, false, false));
      list.Add(new Fdef("tableRowKeyName", PrimitiveType.XmlString, 4417726, false, false));
      list.Add(new Fdef("tableKeys", PrimitiveType.SequenceClass, 7685858, true, false));

      return list;
    }

    /// <summary>
    /// Scalar fields answer XmlAttributeAttribute and IMWSDataMember. Every answer is a new
    /// instance, and any unmatched kind or id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 10374280) 
          {
             switch (attributeName)
             {
               case AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember();
             }
             return null;
          }
          break;
        case 4:
          if (fieldId == 7972904) 
          {
             switch (attributeName)
             {
               case AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember();
             }
             return null;
          }
          if (fieldId == 9759964) 
          {
             switch (attributeName)
             {
               case AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember();
             }
             return null;
          }
          break;
        case 5:
          if (fieldId == 10139975) 
          {
             switch (attributeName)
             {
               case AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember();
             }
             return null;
          }
          break;
        case 6:
          if (fieldId == 4958826)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
            return null;
          }
          if (fieldId == 4417726) 
          {
             switch (attributeName)
             {
               case AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember();
             }
             return null;
          }
          break;
        case 8:
          // tableKeys is serialized as repeated elements, so it answers XmlElementAttribute and
          // ListAttribute instead of XmlAttributeAttribute. Asking it for XmlAttributeAttribute
          // returns null.
          if (fieldId == 7685858) 
          {
             switch (attributeName)
             {
               case AttributeEnum.XmlElementAttribute:
                 var attrXmlElement = new System.Xml.Serialization.XmlElementAttribute("tableKeys");
                 attrXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                 return attrXmlElement;
               case AttributeEnum.ListAttribute:
                 return new ListAttribute("TMMsgMsg.ClientConfigTableColumn");
               case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember();
             }
             return null;
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Answers SerializableAttribute, an XmlRootAttribute rebuilt with the same settings as the
    /// class declaration, and IMWSDataContract. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          var attrXmlRoot = new System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientConfigTableChangeInfo");
          attrXmlRoot.Namespace = "";
          attrXmlRoot.IsNullable = false;
          return attrXmlRoot;
      }

      if (attributeName == AttributeEnum.IMWSDataContract)
        return new IMWSDataContract();

      return null;
    }
  }
}
