/*
 * Defines four serializable message types on CSMessageBase: a reference record, a definition
 * request, a definition response, and a proxy-list request. Each value is held in a private field
 * next to a public presence flag that its property setter sets. Alongside the XmlSerializer and
 * DataContract attributes, every type also exposes its fields through numeric ids.
 * getNameToFieldId turns a property name into an id. getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue read and write them, getFieldAttribute and
 * getClassAttribute rebuild the declared attributes, and getElementInstance creates list items.
 * Each id-based method first switches on the id's last decimal digit and then compares the exact
 * id, so the same literals must stay in step across all these methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CalviTec
{
  //----------------------------------------------------------------------------
  //  CMReferenceEntity
  //----------------------------------------------------------------------------
  [Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("Ida_CMReferenceEntity", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContract]
  public class CMReferenceEntity : CSMessageBase
  {
    /// <summary>
    /// Each value field is paired with a public flag that records whether the value was ever
    /// assigned through its property. The flag starts false, so a field still holding 0 can be told
    /// apart from one explicitly set to 0. The by-id accessors below return these flags rather than
    /// a success code.
    /// </summary>
    private int commcellIdField;
    public Boolean commcellIdFieldSpecified;
    private int destAppidField;
    public Boolean destAppidFieldSpecified;
    private int refTimeField;
    public Boolean refTimeFieldSpecified;
    private int refJobIdField;
    public Boolean refJobIdFieldSpecified;
    private int caseIdField;
    public Boolean caseIdFieldSpecified;
    private int srcAppidField;
    public Boolean srcAppidFieldSpecified;
    private int definitionIdField;
    public Boolean definitionIdFieldSpecified;
    private int statusField;
    public Boolean statusFieldSpecified;
  
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int commcellId
    {
      get{ return commcellIdField;  }
      // Assigning through the property marks the field present even when the value equals the
      // default. For example, commcellId = 0 leaves commcellIdField at 0 but flips
      // commcellIdFieldSpecified to true.
      set {commcellIdField = value; commcellIdFieldSpecified=true; }  
    }
    
    /// <summary>
    /// Read-only view of the presence flag. The setter discards its input, so writing true or false
    /// here changes nothing, and the flag can only be cleared by writing the public field directly.
    /// The other is*Set properties in this file follow the same pattern.
    /// </summary>
    public Boolean iscommcellIdSet
    {
      get{ return commcellIdFieldSpecified;  }
      set {  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int destAppid
    {
      get{ return destAppidField;  }
      set {destAppidField = value; destAppidFieldSpecified=true; }  
    }
    
    public Boolean isdestAppidSet
    {
      get{ return destAppidFieldSpecified;  }
      set {  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int refTime
    {
      get{ return refTimeField;  }
      set {refTimeField = value; refTimeFieldSpecified=true; }  
    }
    
    public Boolean isrefTimeSet
    {
      get{ return refTimeFieldSpecified;  }
      set {  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int refJobId
    {
      get{ return refJobIdField;  }
      set {refJobIdField = value; refJobIdFieldSpecified=true; }  
    }
    
    public Boolean isrefJobIdSet
    {
      get{ return refJobIdFieldSpecified;  }
      set {  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int caseId
    {
      get{ return caseIdField;  }
      set {caseIdField = value; caseIdFieldSpecified=true; }  
    }
    
    public Boolean iscaseIdSet
    {
      get{ return caseIdFieldSpecified;  }
      set {  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int srcAppid
    {
      get{ return srcAppidField;  }
      set {srcAppidField = value; srcAppidFieldSpecified=true; }  
    }
    
    public Boolean issrcAppidSet
    {
      get{ return srcAppidFieldSpecified;  }
      set {  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int definitionId
    {
      get{ return definitionIdField;  }
      set {definitionIdField = value; definitionIdFieldSpecified=true; }  
    }
    
    public Boolean isdefinitionIdSet
    {
      get{ return definitionIdFieldSpecified;  }
      set {  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int status
    {
      get{ return statusField;  }
      set {statusField = value; statusFieldSpecified=true; }  
    }
    
    public Boolean isstatusSet
    {
      get{ return statusFieldSpecified;  }
      set {  }
    }



    public override Cdef getClassDef()
    {
      // Builds a new Cdef on each call from the class name, the namespace string and a fixed
      // numeric class id.
      return new Cdef("CMReferenceEntity", "CalviTec", 378386756);
    }
 
     /// <summary>
     /// The return value is the presence flag, not whether the id was found. A known but
     /// never-assigned field copies out its default 0 and returns false. An unknown id leaves
     /// fieldValue untouched and also returns false. Example: for 8157291, 8157291 % 10 = 1, the
     /// test against 7365861 fails, the next test matches, caseId is copied out and
     /// caseIdFieldSpecified is returned.
     /// </summary>
     public override Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
      // Ids that share a last digit, here 7365861 and 8157291 under 1 and 10812928 and 6677368
      // under 8, land in the same case and are told apart by the exact comparisons. A negative id
      // gives a negative remainder in C#, so it matches no case and falls through to false.
      switch (fieldId % 10)
      {
        case 1:
          if (7365861 == fieldId)
          {
            fieldValue = refJobId;
            return refJobIdFieldSpecified;
          }
          if (8157291 == fieldId)
          {
            fieldValue = caseId;
            return caseIdFieldSpecified;
          }
          break;

        case 2:
          if (12151162 == fieldId)
          {
            fieldValue = destAppid;
            return destAppidFieldSpecified;
          }
          break;

 
        case 4:
          if (13488114 == fieldId)
          {
            fieldValue = status;
            return statusFieldSpecified;
          }
          break;

        case 5:
          if (11270185 == fieldId)
          {
            fieldValue = commcellId;
            return commcellIdFieldSpecified;
          }
          break;

        case 6:
          if (1127886 == fieldId)
          {
            fieldValue = definitionId;
            return definitionIdFieldSpecified;
          }
          break;

        case 8:
          if (10812928 == fieldId)
          {
            fieldValue = refTime;
            return refTimeFieldSpecified;
          }
          if (6677368 == fieldId)
          {
            fieldValue = srcAppid;
            return srcAppidFieldSpecified;
          }
          break;
      }
      return false;
    }
    /// <summary>
    /// Writes go through the properties, so every accepted write also sets that field's presence
    /// flag. fieldValue must be a boxed int: unboxing a boxed long or a string throws
    /// InvalidCastException, and a null throws NullReferenceException. Unknown ids are ignored
    /// without any signal to the caller.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (7365861 == fieldId)
          {
            refJobId = (int)fieldValue;
          }
          if (8157291 == fieldId)
          {
            caseId = (int)fieldValue;
          }
          break;

        case 2:
          if (12151162 == fieldId)
          {
            destAppid = (int)fieldValue;
          }
          break;
  
        case 4:
          if (13488114 == fieldId)
          {
            status = (int)fieldValue;
          }
          break;

        case 5:
          if (11270185 == fieldId)
          {
            commcellId = (int)fieldValue;
          }
          break;

        case 6:
          if (1127886 == fieldId)
          {
            definitionId = (int)fieldValue;
          }
          break;

        case 8:
          if (10812928 == fieldId)
          {
            refTime = (int)fieldValue;
          }
          if (6677368 == fieldId)
          {
            srcAppid = (int)fieldValue;
          }
          break;

      }
    }
    /// <summary>
    /// None of this type's fields is a list, so the switch has no cases and every id returns null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {

      }
      return null;
    }
    /// <summary>
    /// Maps an exact, case-sensitive property name to its field id. A differently cased name such
    /// as "CaseId", or any unknown name, returns 0. No field here has id 0, and 0 % 10 matches no
    /// case, so passing that 0 on gives false from getFieldValue, null from getFieldDef and no
    /// change from setFieldValue.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "commcellId":
          return 11270185;
        case "destAppid":
          return 12151162;
        case "refTime":
          return 10812928;
        case "refJobId":
          return 7365861;
        case "caseId":
          return 8157291;
        case "srcAppid":
          return 6677368;
        case "definitionId":
          return 1127886;
        case "status":
          return 13488114;
      }
      return 0;
    }

    /// <summary>
    /// Uses the same two-step dispatch as getFieldValue and builds a fresh Fdef holding the name,
    /// PrimitiveType.XmlInt and the id as an unsigned value, with both trailing flags false. An
    /// unknown id returns null. The name and id pairs repeated here, in getNameToFieldId and in
    /// getAllFields are not linked by code, so a renamed or added field must be edited in each
    /// place.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (7365861 == fieldId)
          {
            return new Fdef("refJobId", PrimitiveType.XmlInt, 7365861u, false, false);
          }
          if (8157291 == fieldId)
          {
            return new Fdef("caseId", PrimitiveType.XmlInt, 8157291u, false, false);
          }

          break;

        case 2:
          if (12151162 == fieldId)
          {
            return new Fdef("destAppid", PrimitiveType.XmlInt, 12151162u, false, false);
          }

          break;
        case 4:
          if (13488114 == fieldId)
          {
            return new Fdef("status", PrimitiveType.XmlInt, 13488114u, false, false);
          }
 
          break;

        case 5:
          if (11270185 == fieldId)
          {
            return new Fdef("commcellId", PrimitiveType.XmlInt, 11270185u, false, false);
          }

          break;

        case 6:
          if (1127886 == fieldId)
          {
            return new Fdef("definitionId", PrimitiveType.XmlInt, 1127886u, false, false);
          }

          break;

        case 8:
          if (10812928 == fieldId)
          {
            return new Fdef("refTime", PrimitiveType.XmlInt, 10812928u, false, false);
          }
          if (6677368 == fieldId)
          {
            return new Fdef("srcAppid", PrimitiveType.XmlInt, 6677368u, false, false);
          }
          break;

      }
      return null;
    }

    /// <summary>
    /// Returns a new list on every call, in declaration order. A caller may change the returned
    /// list without affecting later calls. Each entry matches the Fdef that getFieldDef builds for
    /// the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<Fdef> fields = new List<Fdef>();
      fields.Add(new Fdef("commcellId", PrimitiveType.XmlInt, 11270185u, false, false));
      fields.Add(new Fdef("destAppid", PrimitiveType.XmlInt, 12151162u, false, false));
      fields.Add(new Fdef("refTime", PrimitiveType.XmlInt, 10812928u, false, false));
      fields.Add(new Fdef("refJobId", PrimitiveType.XmlInt, 7365861u, false, false));
      fields.Add(new Fdef("caseId", PrimitiveType.XmlInt, 8157291u, false, false));
      fields.Add(new Fdef("srcAppid", PrimitiveType.XmlInt, 6677368u, false, false));
      fields.Add(new Fdef("definitionId", PrimitiveType.XmlInt, 1127886u, false, false));
      fields.Add(new Fdef("status", PrimitiveType.XmlInt, 13488114u, false, false));
      return fields;
    }


    /// <summary>
    /// Rebuilds, as fresh instances, the attributes declared on the matching property.
    /// AttributeEnum.XmlAttribute yields an XmlAttributeAttribute, and DataContractMember yields
    /// XmlManagedMsg.IMWSDataMember rather than the System.Runtime.Serialization attribute on the
    /// property. Any other attribute kind for a known id, or any unknown id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
      switch(fieldId%10)
      {
        case 1:
          if(7365861==fieldId)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataContractMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          if(8157291==fieldId)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataContractMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }

          break;

        case 2:
          if(12151162==fieldId)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataContractMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }

          break;
        case 4:
          if(13488114==fieldId)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataContractMember:
                return new XmlManagedMsg.IMWSDataMember();
            } 
            return null;
          }

          break;
        case 5:
          if(11270185==fieldId)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataContractMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }

          break;

        case 6:
          if(1127886==fieldId)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataContractMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }

          break;

        case 8:
          if(10812928==fieldId)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataContractMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          if(6677368==fieldId)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataContractMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }

          break;

      }
      return null;
    }

    /// <summary>
    /// Mirrors the class-level attributes. The XmlRoot is rebuilt with the same element name, an
    /// empty namespace and IsNullable false, and the DataContract kind maps to IMWSDataContract.
    /// Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Ida_CMReferenceEntity"){Namespace="", IsNullable=false};
        case AttributeEnum.DataContractAttribute:
          return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }

  }
 
  //----------------------------------------------------------------------------
  //  CMDefinitionReq
  //----------------------------------------------------------------------------
  [Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("Ida_CMDefinitionReq", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContract]
  public class CMDefinitionReq : CSMessageBase
  {
    /// <summary>
    /// mode is a plain int attribute, while cmDef holds a nested message object. Both follow the
    /// presence-flag pattern, and assigning null to cmDef still sets its flag to true.
    /// </summary>
    private int modeField;
    public Boolean modeFieldSpecified;
    private CMDefinitionEntity cmDefField;
    public Boolean cmDefFieldSpecified;
  
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int mode
    {
      get{ return modeField;  }
      set {modeField = value; modeFieldSpecified=true; }  
    }
    
    public Boolean ismodeSet
    {
      get{ return modeFieldSpecified;  }
      set {  }
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CMDefinitionEntity cmDef
    {
      get{ return cmDefField;  }
      // Assigning null marks the field present, yet getFieldValue reports it absent because it
      // checks for null before reading the flag.
      set {cmDefField = value; cmDefFieldSpecified=true; }  
    }
    
    public Boolean iscmDefSet
    {
      get{ return cmDefFieldSpecified;  }
      set {  }
    }



    public override Cdef getClassDef()
    {
      return new Cdef("CMDefinitionReq", "CalviTec", 383207937);
    }
 
     /// <summary>
     /// Example: 10858299 % 10 = 9 selects the cmDef case, and 3357091 % 10 = 1 selects mode.
     /// </summary>
     public override Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (3357091 == fieldId)
          {
            fieldValue = mode;
            return modeFieldSpecified;
          }
          break;

        case 9:
          if (10858299 == fieldId)
          {
            // When cmDef is null, the caller receives a newly built empty CMDefinitionEntity
            // instead of null, and false is returned whatever cmDefFieldSpecified holds. Callers
            // can therefore use the out value without a null check, but only the return value
            // tells them whether anything was set. The fresh entity is not stored back into cmDef,
            // so each such call creates another one.
            if ( cmDef == null )
            {
              fieldValue = new CMDefinitionEntity();
              return false;
            }
            fieldValue = cmDef;
            return cmDefFieldSpecified;
          }
          break;
      }
      return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (3357091 == fieldId)
          {
            mode = (int)fieldValue;
          }
          break;

        case 9:
          if (10858299 == fieldId)
          {
            // This reference cast accepts null, so cmDef can be cleared by id, but the property
            // setter still marks it present. An object of any other type throws
            // InvalidCastException.
            cmDef = (CMDefinitionEntity)fieldValue;
          }
          break;

      }
    }
    /// <summary>
    /// cmDef is a single nested message rather than a list, so there is no element type to create
    /// and every id returns null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {

      }
      return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "mode":
          return 3357091;
        case "cmDef":
          return 10858299;
      }
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (3357091 == fieldId)
          {
            return new Fdef("mode", PrimitiveType.XmlInt, 3357091u, false, false);
          }

          break;

        case 9:
          if (10858299 == fieldId)
          {
            // CsMessage marks cmDef as a nested message instead of a primitive. The fourth
            // argument stays false here, while it is true for the list-typed cmDef in
            // CMDefinitionResp.
            return new Fdef("cmDef", PrimitiveType.CsMessage, 10858299u, false, false);
          }

          break;

      }
      return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<Fdef> fields = new List<Fdef>();
      fields.Add(new Fdef("mode", PrimitiveType.XmlInt, 3357091u, false, false));
      fields.Add(new Fdef("cmDef", PrimitiveType.CsMessage, 10858299u, false, false));
      return fields;
    }


    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
      switch(fieldId%10)
      {
        case 1:
          if(3357091==fieldId)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataContractMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }

          break;
        case 9:
          if(10858299==fieldId)
          {
            switch(attributeName)
            {
              // cmDef answers only AttributeEnum.XmlElement and DataContractMember. Asking for
              // XmlAttribute returns null, matching its property, which is written as a child
              // element and not as an attribute.
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.DataContractMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }

          break;

      }
      return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Ida_CMDefinitionReq"){Namespace="", IsNullable=false};
        case AttributeEnum.DataContractAttribute:
          return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }

  }
 
  //----------------------------------------------------------------------------
  //  CMDefinitionResp
  //----------------------------------------------------------------------------
  [Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("Ida_CMDefinitionResp", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContract]
  public class CMDefinitionResp : CSMessageBase
  {
    /// <summary>
    /// result and errorString are attributes, while cmDef carries zero or more CMDefinitionEntity
    /// items. The list's presence flag tracks assignment of the list reference only: calling
    /// cmDef.Add on a list already held leaves the flag unchanged, and it stays false if the list
    /// was never assigned.
    /// </summary>
    private int resultField;
    public Boolean resultFieldSpecified;
    private string errorStringField;
    public Boolean errorStringFieldSpecified;
    private List<CMDefinitionEntity> cmDefField;
    public Boolean cmDefFieldSpecified;
  
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int result
    {
      get{ return resultField;  }
      set {resultField = value; resultFieldSpecified=true; }  
    }
    
    public Boolean isresultSet
    {
      get{ return resultFieldSpecified;  }
      set {  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string errorString
    {
      get{ return errorStringField;  }
      set {errorStringField = value; errorStringFieldSpecified=true; }  
    }
    
    public Boolean iserrorStringSet
    {
      get{ return errorStringFieldSpecified;  }
      set {  }
    }

    /// <summary>
    /// XmlElement on a List property makes XmlSerializer write each item as its own cmDef element
    /// directly under the root, with no wrapping element around the collection.
    /// </summary>
    [System.Xml.Serialization.XmlElement("cmDef", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CalviTec.CMDefinitionEntity")]
    [System.Runtime.Serialization.DataMember]
    public List<CMDefinitionEntity> cmDef
    {
      get{ return cmDefField;  }
      set {cmDefField = value; cmDefFieldSpecified=true; }  
    }
    
    public Boolean iscmDefSet
    {
      get{ return cmDefFieldSpecified;  }
      set {  }
    }



    public override Cdef getClassDef()
    {
      return new Cdef("CMDefinitionResp", "CalviTec", 370276045);
    }
 
     public override Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (5097501 == fieldId)
          {
            fieldValue = result;
            return resultFieldSpecified;
          }
          break;

        case 5:
          if (13334585 == fieldId)
          {
            fieldValue = errorString;
            return errorStringFieldSpecified;
          }
          break;

        case 9:
          if (10858299 == fieldId)
          {
            // A null list becomes a new empty list with a false return, so callers always get a
            // list to iterate. An assigned empty list is returned as-is together with the flag,
            // typically true, so an empty list that was sent can be told apart from one that never
            // was.
            if ( cmDef == null )
            {
              fieldValue = new List<CMDefinitionEntity>();
              return false;
            }
            fieldValue = cmDef;
            return cmDefFieldSpecified;
          }
          break;
      }
      return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (5097501 == fieldId)
          {
            result = (int)fieldValue;
          }
          break;

        case 5:
          if (13334585 == fieldId)
          {
            // The string cast accepts null, so setting errorString to null by id still marks it
            // present. A non-string value throws InvalidCastException.
            errorString = (string)fieldValue;
          }
          break;

        case 9:
          if (10858299 == fieldId)
          {
            // Stores the reference passed in, not a copy, so later changes the caller makes to
            // that list show up in this message.
            cmDef = (List<CMDefinitionEntity>)fieldValue;
          }
          break;

      }
    }
    /// <summary>
    /// Only the list field has an element type. Each call for its id returns a new blank
    /// CMDefinitionEntity, and every other id returns null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 9:
          // 10858299 % 10 = 9, the same case used for cmDef in the other by-id methods.
          if(10858299==fieldId) return new CMDefinitionEntity();
          break;

      }
      return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "result":
          return 5097501;
        case "errorString":
          return 13334585;
        case "cmDef":
          return 10858299;
      }
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (5097501 == fieldId)
          {
            return new Fdef("result", PrimitiveType.XmlInt, 5097501u, false, false);
          }

          break;

        case 5:
          if (13334585 == fieldId)
          {
            return new Fdef("errorString", PrimitiveType.XmlString, 13334585u, false, false);
          }

          break;

        case 9:
          if (10858299 == fieldId)
          {
            // The fourth argument is true only for this field, the only List-typed member in this
            // file. Every other Fdef here passes false.
            return new Fdef("cmDef", PrimitiveType.CsMessage, 10858299u, true, false);
          }

          break;

      }
      return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<Fdef> fields = new List<Fdef>();
      fields.Add(new Fdef("result", PrimitiveType.XmlInt, 5097501u, false, false));
      fields.Add(new Fdef("errorString", PrimitiveType.XmlString, 13334585u, false, false));
      fields.Add(new Fdef("cmDef", PrimitiveType.CsMessage, 10858299u, true, false));
      return fields;
    }


    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
      switch(fieldId%10)
      {
        case 1:
          if(5097501==fieldId)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataContractMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }

          break;

        case 5:
          if(13334585==fieldId)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataContractMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }

          break;

        case 9:
          if(10858299==fieldId)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("cmDef"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              // Beyond the element and data-member attributes, the list field also answers
              // AttributeEnum.XmlList with a ListAttribute naming an element type. No scalar field
              // in this file returns anything for XmlList.
              case AttributeEnum.XmlList:
                return new XmlManagedMsg.ListAttribute("IdaMsg.CMDefinitionEntity");
              case AttributeEnum.DataContractMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }

          break;

      }
      return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Ida_CMDefinitionResp"){Namespace="", IsNullable=false};
        case AttributeEnum.DataContractAttribute:
          return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }

  }
 
  //----------------------------------------------------------------------------
  //  GetCloudDBProxyListReq
  //----------------------------------------------------------------------------
  [Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("Ida_GetCloudDBProxyListReq", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContract]
  public class GetCloudDBProxyListReq : CSMessageBase
  {
    /// <summary>
    /// jobId is 64-bit while instanceID is 32-bit. The difference carries through getFieldDef
    /// (XmlLong against XmlInt) and through the unboxing casts in setFieldValue.
    /// </summary>
    private Int64 jobIdField;
    public Boolean jobIdFieldSpecified;
    private int instanceIDField;
    public Boolean instanceIDFieldSpecified;
  
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public Int64 jobId
    {
      get{ return jobIdField;  }
      set {jobIdField = value; jobIdFieldSpecified=true; }  
    }
    
    public Boolean isjobIdSet
    {
      get{ return jobIdFieldSpecified;  }
      set {  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int instanceID
    {
      get{ return instanceIDField;  }
      set {instanceIDField = value; instanceIDFieldSpecified=true; }  
    }
    
    public Boolean isinstanceIDSet
    {
      get{ return instanceIDFieldSpecified;  }
      set {  }
    }



    public override Cdef getClassDef()
    {
      return new Cdef("GetCloudDBProxyListReq", "CalviTec", 375828175);
    }
 
     public override Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
          // 633272 % 10 = 2 and 12831856 % 10 = 6, so each field has a case to itself.
          if (633272 == fieldId)
          {
            // fieldValue receives a boxed Int64, so callers must unbox it as long. Unboxing it
            // directly as int throws InvalidCastException.
            fieldValue = jobId;
            return jobIdFieldSpecified;
          }
          break;

        case 6:
          if (12831856 == fieldId)
          {
            fieldValue = instanceID;
            return instanceIDFieldSpecified;
          }
          break;
      }
      return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (633272 == fieldId)
          {
            // The object must be a boxed Int64 exactly. A boxed int such as (object)5 throws
            // InvalidCastException on unboxing even though the value would fit.
            jobId = (Int64)fieldValue;
          }
          break;

        case 6:
          if (12831856 == fieldId)
          {
            instanceID = (int)fieldValue;
          }
          break;

      }
    }
    /// <summary>
    /// Neither field is a list, so every id returns null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {

      }
      return null;
    }
    /// <summary>
    /// Names must match exactly, including the capital "ID" in instanceID. For example,
    /// "instanceId" returns 0, which matches no field in the other by-id methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "jobId":
          return 633272;
        case "instanceID":
          return 12831856;
      }
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (633272 == fieldId)
          {
            // XmlLong here, rather than XmlInt, follows from jobId being Int64 and must stay in
            // step with the Int64 cast in setFieldValue.
            return new Fdef("jobId", PrimitiveType.XmlLong, 633272u, false, false);
          }

          break;

        case 6:
          if (12831856 == fieldId)
          {
            return new Fdef("instanceID", PrimitiveType.XmlInt, 12831856u, false, false);
          }

          break;

      }
      return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<Fdef> fields = new List<Fdef>();
      fields.Add(new Fdef("jobId", PrimitiveType.XmlLong, 633272u, false, false));
      fields.Add(new Fdef("instanceID", PrimitiveType.XmlInt, 12831856u, false, false));
      return fields;
    }


    /// <summary>
    /// Both fields are XML attributes, so each answers XmlAttribute and DataContractMember. Other
    /// kinds or unknown ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
      switch(fieldId%10)
      {
        case 2:
          if(633272==fieldId)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataContractMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }

          break;
        case 6:
          if(12831856==fieldId)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataContractMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }

          break;

      }
      return null;
    }

    /// <summary>
    /// Rebuilds the class-level XmlRoot with the Ida_GetCloudDBProxyListReq element name, an empty
    /// namespace and IsNullable false, matching the attribute on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Ida_GetCloudDBProxyListReq"){Namespace="", IsNullable=false};
        case AttributeEnum.DataContractAttribute:
          return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }

  }
 
}
