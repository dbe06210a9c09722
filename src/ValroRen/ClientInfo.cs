/*
 * Carries a client entity and its authentication credentials for the TMMsg_ClientInfo message,
 * reachable through serialization-attributed properties or through the id-keyed accessors that
 * CSMessageBase overrides. Both fields are references serialized as unqualified XML elements, and
 * each property setter raises a public Specified flag that getFieldValue reports. The id accessors
 * find a field by the id's last decimal digit, 4 for clientEntity and 7 for clientAuthentication,
 * then check the full id. The ids in every method must therefore stay identical.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ValroRen
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientInfo", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContract()]
  public class ClientInfo : CSMessageBase
  { // begin class ClientInfo

    private CvEntitiesDataContract.GenericEntity clientEntityField;

    /// <summary>
    /// Starts false; raised by the clientEntity setter even when null is assigned, and never
    /// lowered by this class.
    /// </summary>
    public bool clientEntityFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.GenericEntity clientEntity
    {
      get
      {
        return this.clientEntityField;
      }
      set
      {
        this.clientEntityField = value;
        this.clientEntityFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter drops assigned values, so this only reports the flag.
    /// </summary>
    public bool isclientEntitySet
    {
      get { return this.clientEntityFieldSpecified;}
      set{}
    }

    private CommonDataContract.UserPassword clientAuthenticationField;

    /// <summary>
    /// Same rule as clientEntityFieldSpecified: raised by the clientAuthentication setter,
    /// including for null, and never lowered here.
    /// </summary>
    public bool clientAuthenticationFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CommonDataContract.UserPassword clientAuthentication
    {
      get
      {
        return this.clientAuthenticationField;
      }
      set
      {
        this.clientAuthenticationField = value;
        this.clientAuthenticationFieldSpecified = true;
      }
    }
    public bool isclientAuthenticationSet
    {
      get { return this.clientAuthenticationFieldSpecified;}
      set{}
    }
    /// <summary>
    /// Get the definition of the message
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Returns a new Cdef built from the class name, its namespace and a fixed number on every
      // call.
      return new XmlManagedMsg.Cdef("ClientInfo", "ValroRen", 209898297);
    }

    /// <summary>
    /// Get the value of a field
    /// </summary>
    /// <param name="fieldId">id of the field</param>
    /// <param name="fieldValue">value of the field</param>
    /// <returns>true if the field is marked as set</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 6586254 % 10 is 4 and 5874467 % 10 is 7. Any other digit, including the negative
      // remainders of negative ids, falls to default and returns false without touching
      // fieldValue.
      switch (fieldId%10)
      {
      case 4:
        if (fieldId == 6586254) // clientEntity
        {
          // A null entity is reported as a fresh empty GenericEntity with false, regardless of the
          // flag, so callers never receive null here.
          if (clientEntity == null)
          {
            fieldValue = new CvEntitiesDataContract.GenericEntity();
            return false;
          }
          else
          {
            fieldValue = this.clientEntity;
            return this.clientEntityFieldSpecified;
          };
        }
        return false;
      case 7:
        if (fieldId == 5874467) // clientAuthentication
        {
          if (clientAuthentication == null)
          {
            // Same substitution as clientEntity: a new empty UserPassword that is not stored back
            // into the field.
            fieldValue = new CommonDataContract.UserPassword();
            return false;
          }
          else
          {
            fieldValue = this.clientAuthentication;
            return this.clientAuthenticationFieldSpecified;
          };
        }
        return false;
      default:
        return false;
      };
    }

    /// <summary>
    /// Sets the value for a field
    /// </summary>
    /// <param name="fieldId">Id of the field</param>
    /// <param name="fieldValue">Value for the field</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Unknown ids are ignored; matched ids assign through the properties, which raises the
      // Specified flags.
      switch (fieldId%10)
      {
      case 4:
        if (fieldId == 6586254) // clientEntity
        {
          // Throws InvalidCastException for a value of another type; null is stored and still
          // counts as set.
          clientEntity = (CvEntitiesDataContract.GenericEntity) fieldValue;
          break;
        }
        else
        {
          break;
        }
      case 7:
        if (fieldId == 5874467) // clientAuthentication
        {
          clientAuthentication = (CommonDataContract.UserPassword) fieldValue;
          break;
        }
        else
        {
          break;
        }
      default:
        break;
      };
    }

    /// <summary>
    /// Factory creates an element
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      // No cases exist, so null comes back for every id.
      switch (fieldId % 10)
      {
      default:
        return null;
      };
    }

    /// <summary>
    /// Get the field id by name
    /// </summary>
    /// <param name="fieldName">field name</param>
    /// <returns>id of the field</returns>
    public override int getNameToFieldId(string fieldName)
    {
      // Unknown names give 0, whose last digit 0 matches no case in this class's other methods, so
      // using it yields false or null.
      switch (fieldName)
      {
      case "clientEntity": return 6586254;
      case "clientAuthentication": return 5874467;
      default: return 0;
      };
    }

    /// <summary>
    /// getFieldDef(int fieldId)
    /// Get the field def for a fieldId
    /// </summary>
    /// <param name="fieldId">field id</param>
    /// <returns>Field def for the field</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Returns null for unknown ids; both known fields use XmlMsg_data with both flags false.
      switch (fieldId % 10)
      {
      case 4:
        if (fieldId == 6586254) // clientEntity
        {
          return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.XmlMsg_data, 6586254,false,false);
        }
        return null;
      case 7:
        if (fieldId == 5874467) // clientAuthentication
        {
          return new XmlManagedMsg.Fdef("clientAuthentication", XmlManagedMsg.PrimitiveType.XmlMsg_data, 5874467,false,false);
        }
        return null;
      default: return null;
      };
    }

    /// <summary>
    /// Return all the fields of the object
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Returns a new list on each call, with the same definitions getFieldDef gives per id.
      List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
      ret.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.XmlMsg_data, 6586254,false,false));
      ret.Add(new XmlManagedMsg.Fdef("clientAuthentication", XmlManagedMsg.PrimitiveType.XmlMsg_data, 5874467,false,false));
      return ret; 
    }
    /// <summary>
    /// Return the requested attribute, if carried
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Both fields carry XmlElement and DataMember, the latter reported as IMWSDataMember;
      // anything else returns null.
      switch (fieldId % 10)
      {
      case 4:
        if (fieldId == 6586254) // clientEntity
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      case 7:
        if (fieldId == 5874467) // clientAuthentication
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        break;


      }
      return null;
    }
    /// <summary>
    /// Return the requested class attribute, if carried
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Reports the class attributes, giving IMWSDataContract for DataContract; other names return
      // null.
      switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientInfo") { Namespace = "", IsNullable = false };
      case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        return new XmlManagedMsg.IMWSDataContract();
      default:
        return null;
      }
    }
  } // Class end publish 

} // end namespace
