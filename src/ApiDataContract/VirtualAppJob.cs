/*
 * VirtualAppJob is a message that carries one job's id, recovery entity id, application type id,
 * replication id, client, vapp and a list of phases. Each property setter also raises a matching
 * public Specified flag, which the is...Set getters report, so callers can tell a field that was
 * assigned from one left at its default. The methods below the properties let generic message code
 * work on this class by integer field id instead of by property name. getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe each field's type, and getFieldValue and
 * setFieldValue read and write through the properties, so setting a field by id also raises its
 * flag. getElementInstance supplies new items for the phase list.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;


using CommandMessageBase = AppDataContract.CSMessageBase;
using CvEntities = CvEntitiesDataContract;

namespace ApiDataContract
{
  /// <summary>
  /// Api_VirtualAppJob
  /// </summary>
  [Serializable]
  [XmlRoot("Api_VirtualAppJob", Namespace = "", IsNullable = false)]
  [DataContract]
  
  public class VirtualAppJob : CommandMessageBase
  {
    /// <summary>
    /// Backing list for phase; it stays null until something assigns the property or this field.
    /// </summary>
    private System.Collections.Generic.List<global::ApiDataContract.VirtualAppJobPhase> phaseField;
    /// <summary>
    /// The phase setter raises this flag; nothing in this class lowers it again. Because the flag
    /// is public, outside code can also change it directly.
    /// </summary>
    public bool phaseFieldSpecified = false;
    private long jobIdField;
    public bool jobIdFieldSpecified = false;
    private int recoveryEntityIdField;
    public bool recoveryEntityIdFieldSpecified = false;
    private int appTypeIdField;
    public bool appTypeIdFieldSpecified = false;
    private CvEntities.ClientEntity clientField;
    public bool clientFieldSpecified = false;
    private CvEntities.VirtualAppEntity vappField;
    public bool vappFieldSpecified = false;
    private int replicationIdField;
    public bool replicationIdFieldSpecified = false;

    /// <summary>
    /// An XmlElement on a List property makes XmlSerializer write each item as a repeated
    /// &lt;phase&gt; element with no wrapper element around them.
    /// </summary>
    [XmlElementAttribute("phase", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiDataContract.VirtualAppJobPhase")]
    [DataMember(Name= "phase")]
    public System.Collections.Generic.List<global::ApiDataContract.VirtualAppJobPhase> phase
    {
        get
        {
          return this.phaseField;
        }
        set
        {
          // Any assignment counts, including null; after phase = null, isphaseSet is true while
          // getFieldValue still returns false for this field.
          this.phaseField = value;
          phaseFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the flag only; values assigned to this property are discarded, so the flag changes
    /// only through the phase setter or the public field.
    /// </summary>
    public bool isphaseSet
    {
        get
        {
          return phaseFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Serialized as an XML attribute on the Api_VirtualAppJob root element rather than as a child
    /// element.
    /// </summary>
    [XmlAttribute()]
    [DataMember(Name= "jobId")]
    public long jobId
    {
        get
        {
          return this.jobIdField;
        }
        set
        {
          this.jobIdField = value;
          // Assigning 0 still raises the flag, so a job id explicitly set to 0 can be told apart
          // from one that was never set.
          jobIdFieldSpecified = true;
        }
    }

    public bool isjobIdSet
    {
        get
        {
          return jobIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Attribute-form int; until it is assigned it reads as 0 and its flag is false.
    /// </summary>
    [XmlAttribute()]
    [DataMember(Name= "recoveryEntityId")]
    public int recoveryEntityId
    {
        get
        {
          return this.recoveryEntityIdField;
        }
        set
        {
          this.recoveryEntityIdField = value;
          recoveryEntityIdFieldSpecified = true;
        }
    }

    public bool isrecoveryEntityIdSet
    {
        get
        {
          return recoveryEntityIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Attribute-form int, handled the same way as recoveryEntityId, and also tagged e_32u in the
    /// field definitions below.
    /// </summary>
    [XmlAttribute()]
    [DataMember(Name= "appTypeId")]
    public int appTypeId
    {
        get
        {
          return this.appTypeIdField;
        }
        set
        {
          this.appTypeIdField = value;
          appTypeIdFieldSpecified = true;
        }
    }

    public bool isappTypeIdSet
    {
        get
        {
          return appTypeIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Child element with unqualified form and no explicit name, so XmlSerializer uses the property
    /// name "client" as the element name.
    /// </summary>
    [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
    [DataMember(Name= "client")]
    public CvEntities.ClientEntity client
    {
        get
        {
          return this.clientField;
        }
        set
        {
          this.clientField = value;
          clientFieldSpecified = true;
        }
    }

    public bool isclientSet
    {
        get
        {
          return clientFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Child element handled the same way as client, holding a VirtualAppEntity.
    /// </summary>
    [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
    [DataMember(Name= "vapp")]
    public CvEntities.VirtualAppEntity vapp
    {
        get
        {
          return this.vappField;
        }
        set
        {
          this.vappField = value;
          vappFieldSpecified = true;
        }
    }

    public bool isvappSet
    {
        get
        {
          return vappFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Attribute-form int with its own flag, handled the same way as the other attribute fields.
    /// </summary>
    [XmlAttribute()]
    [DataMember(Name= "replicationId")]
    public int replicationId
    {
        get
        {
          return this.replicationIdField;
        }
        set
        {
          this.replicationIdField = value;
          replicationIdFieldSpecified = true;
        }
    }

    public bool isreplicationIdSet
    {
        get
        {
          return replicationIdFieldSpecified;
        }
        set
        {
        }
    }

    /* Boilerplate Starts */
    /// <summary>
    /// This function returns the class definition of the current message
    /// </summary>
    /// <returns>class definition</returns>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // A new Cdef is built on every call, pairing the class name and namespace with a fixed
      // number.
      return new XmlManagedMsg.Cdef("VirtualAppJob", "ApiDataContract", 1979904167);
    }

    /// <summary>
    /// This method gets the field value associated with the Field ID.
    /// </summary>
    /// <param name="fieldId">Field Id of the field whose value is required</param>
    /// <param name="fieldValue">Out parameter. Will have the reference to the field value if fieldId is valid</param>
    /// <returns>true if fieldId is valid and the field is set, false otherwise</returns>
    public override bool getFieldValue(
      int fieldId,
      ref object fieldValue)
    {
      // The last decimal digit of the id picks a group, and the inner switch then matches the
      // exact id; for example 13192711 % 10 = 1 leads to replicationId. A negative id gives a
      // negative remainder in C#, matches no group, and falls through to false.
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 13192711:
              // The int is boxed into fieldValue. The method returns the flag rather than a
              // validity check, so a field that was never set yields 0 and false.
              fieldValue = replicationId;
              return replicationIdFieldSpecified;
            default :
              break;
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 633272:
              fieldValue = jobId;
              return jobIdFieldSpecified;
            default :
              break;
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 5966203:
              // A null list still hands the caller a new empty list instead of null, and the
              // method reports false even when the flag is true.
              if (phase == null)
              {
                fieldValue = new System.Collections.Generic.List<ApiDataContract.VirtualAppJobPhase>();
                return false;
              }
              fieldValue = phase;
              return phaseFieldSpecified;
            default :
              break;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 6306678:
              fieldValue = appTypeId;
              return appTypeIdFieldSpecified;
            default :
              break;
          }
          break;
        case 9:
          // Three ids end in 9 and share this group: recoveryEntityId, client and vapp.
          switch (fieldId)
          {
            case 13827859:
              fieldValue = recoveryEntityId;
              return recoveryEntityIdFieldSpecified;
            case 1242059:
              // Same null handling as phase: an empty ClientEntity comes back together with false.
              if (client == null)
              {
                fieldValue = new CvEntitiesDataContract.ClientEntity();
                return false;
              }
              fieldValue = client;
              return clientFieldSpecified;
            case 3612139:
              if (vapp == null)
              {
                fieldValue = new CvEntitiesDataContract.VirtualAppEntity();
                return false;
              }
              fieldValue = vapp;
              return vappFieldSpecified;
            default :
              break;
          }
          break;
      }
      // For an unmatched id the method returns false and leaves fieldValue as it was.
      return false;
    }

    /// <summary>
    /// This method sets the field for a given field ID
    /// </summary>
    /// <param name="fieldId">Field Id of the field whose value is set</param>
    /// <param name="fieldValue">New value of the field</param>
    public override void setFieldValue(
      int fieldId,
      object fieldValue)
    {
      // Uses the same two-level id dispatch as getFieldValue. Values are assigned through the
      // properties, so every successful set also raises that field's flag. An unmatched id is
      // ignored without error.
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 13192711:
              // Unboxing needs a boxed int exactly; a boxed long throws InvalidCastException, and
              // null throws NullReferenceException.
              replicationId = (int)fieldValue;
              return;
            default :
              break;
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 633272:
              // jobId needs a boxed long; passing a boxed int, such as the literal 5, throws
              // InvalidCastException rather than widening.
              jobId = (long)fieldValue;
              return;
            default :
              break;
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 5966203:
              // Reference casts accept null, so passing null clears phase yet still marks it as
              // specified.
              phase = (System.Collections.Generic.List<ApiDataContract.VirtualAppJobPhase>)fieldValue;
              return;
            default :
              break;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 6306678:
              appTypeId = (int)fieldValue;
              return;
            default :
              break;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 13827859:
              recoveryEntityId = (int)fieldValue;
              return;
            case 1242059:
              client = (CvEntitiesDataContract.ClientEntity)fieldValue;
              return;
            case 3612139:
              vapp = (CvEntitiesDataContract.VirtualAppEntity)fieldValue;
              return;
            default :
              break;
          }
          break;
      }
    }

    /// <summary>
    /// This method gets the instance of a list element based on the field ID for a vector object
    /// </summary>
    /// <param name="fieldId"> id of the field.</param>
    /// <returns>new list element, null if the field is not a list</returns>
    public override object getElementInstance(
      int fieldId)
    {
      // phase is the only list field, so id 5966203 alone yields a new VirtualAppJobPhase on each
      // call. Every other id, including the other ids ending in 3, returns null.
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            case 5966203:
              return new ApiDataContract.VirtualAppJobPhase();
            default :
              break;
          }
          return null;
        default :
          break;
      }
      return null;
    }

    /// <summary>
    /// Gets the field Id based on the string name of the field.
    /// </summary>
    /// <param name="fieldName">Name of the field whose id is required</param>
    /// <returns>Field Id of the field. 0 if fieldname is invalid</returns>
    public override int getNameToFieldId(
      string fieldName)
    {
      // Matching is exact and case-sensitive. A null or unknown name matches no case and gets 0,
      // which no field here uses as its id.
      switch (fieldName)
      {
        case "phase":
          return 5966203;
        case "jobId":
          return 633272;
        case "recoveryEntityId":
          return 13827859;
        case "appTypeId":
          return 6306678;
        case "client":
          return 1242059;
        case "vapp":
          return 3612139;
        case "replicationId":
          return 13192711;
      }
      return 0;
    }

    /// <summary>
    /// This method returns the field definition for a given field ID
    /// </summary>
    /// <param name="fieldId">integer value containing FormatId, TypeId and MemberId</param>
    /// <returns>field definition</returns>
    public override XmlManagedMsg.Fdef getFieldDef(
      int fieldId)
    {
      // Each id gets the same Fdef that getAllFields lists. The type tag is e_64u for jobId, e_32u
      // for the int fields and e_message for the object and list fields.
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 13192711:
              return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.e_32u, 13192711, false, false);
          }
          // A matching last digit with an unknown id returns null at once instead of falling
          // through to the outer return.
          return null;
        case 2:
          switch (fieldId)
          {
            case 633272:
              return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.e_64u, 633272, false, false);
          }
          return null;
        case 3:
          switch (fieldId)
          {
            case 5966203:
              // The fourth argument is true only for phase, the one field for which
              // getElementInstance returns an item.
              return new XmlManagedMsg.Fdef("phase", XmlManagedMsg.PrimitiveType.e_message, 5966203, true, false);
          }
          return null;
        case 8:
          switch (fieldId)
          {
            case 6306678:
              return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.e_32u, 6306678, false, false);
          }
          return null;
        case 9:
          switch (fieldId)
          {
            case 13827859:
              return new XmlManagedMsg.Fdef("recoveryEntityId", XmlManagedMsg.PrimitiveType.e_32u, 13827859, false, false);
            case 1242059:
              return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.e_message, 1242059, false, false);
            case 3612139:
              return new XmlManagedMsg.Fdef("vapp", XmlManagedMsg.PrimitiveType.e_message, 3612139, false, false);
          }
          return null;
      }
      return null;
    }

    /// <summary>
    /// This method gets all the fields and then returns their list.
    /// </summary>
    /// <returns>List of field definations.</returns>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // A new list is built on every call, ordered as jobId, recoveryEntityId, appTypeId,
      // replicationId, phase, client, vapp, which is not the order the properties are declared in.
      // Each entry has to stay identical to what getFieldDef returns for its id.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> result = 
        new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
          {
            new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.e_64u, 633272, false, false),
            new XmlManagedMsg.Fdef("recoveryEntityId", XmlManagedMsg.PrimitiveType.e_32u, 13827859, false, false),
            new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.e_32u, 6306678, false, false),
            new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.e_32u, 13192711, false, false),
            new XmlManagedMsg.Fdef("phase", XmlManagedMsg.PrimitiveType.e_message, 5966203, true, false),
            new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.e_message, 1242059, false, false),
            new XmlManagedMsg.Fdef("vapp", XmlManagedMsg.PrimitiveType.e_message, 3612139, false, false)          };
      return result;
    }

    /// <summary>
    /// This method is for getting the field custom attributes.
    /// </summary>
    /// <param name="fieldId">Field id of the field for which attribute reference is required</param>
    /// <param name="attributeName">Name of the attribute whose reference is needed</param>
    /// <returns>Reference of the attribute if valid parameters are given. null otherwise</returns>
    public override Attribute getFieldAttribute(
      int fieldId,
      XmlManagedMsg.AttributeEnum attributeName)
    {
      // Returns new attribute objects that mirror the property attributes. Attribute-form fields
      // answer to XmlAttribute and IMWSDataMember, element fields to XmlElement and
      // IMWSDataMember, and phase also answers to ListAttribute. Any other pair returns null.
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 13192711:
              switch (attributeName)
              {
                // replicationId is an XML attribute, so it has no XmlElement entry; asking for
                // XmlElement here returns null.
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  break;
              }
              break;
            default :
              break;
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 633272:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  break;
              }
              break;
            default :
              break;
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 5966203:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  // Gives the explicit element name "phase" with unqualified form, matching the
                  // attribute on the phase property.
                  return new System.Xml.Serialization.XmlElementAttribute("phase")
                    {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                  return new XmlManagedMsg.ListAttribute("ApiMsg.VirtualAppJobPhase");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  break;
              }
              break;
            default :
              break;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 6306678:
              switch (attributeName)
              {
                // appTypeId is an XML attribute, so only the attribute-form answers exist for it.
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  break;
              }
              break;
            default :
              break;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 13827859:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  break;
              }
              break;
            case 1242059:
              switch (attributeName)
              {
                // No element name is passed here, just as on the client property, so the property
                // name is used.
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute()
                    {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  break;
              }
              break;
            case 3612139:
              switch (attributeName)
              {
                // vapp gets the same unqualified, unnamed element attribute as client.
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute()
                    {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  break;
              }
              break;
            default :
              break;
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// This method is for getting the class custom attributes.
    /// </summary>
    /// <param name="attributeName">Name of the attribute whose reference is needed</param>
    /// <returns>Reference of the attribute if valid parameters are given. null otherwise</returns>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Mirrors the class-level attributes: Serializable, an XmlRoot named Api_VirtualAppJob with
      // an empty namespace and IsNullable false, and IMWSDataContract. Any other request returns
      // null.
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.XmlSerializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJob")
            {
              Namespace = "",
              IsNullable = false
            };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
    /* Boilerplate Ends */
  }
}
