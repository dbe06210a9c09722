/*
 * Carries a command-line parameter list, a header and a task description for the
 * TMMsg_CreateTaskFromCLIReq message. It exposes them through serialization-attributed properties
 * and the id-keyed accessors overridden from CSMessageBase. Each property setter raises a public
 * Specified flag that getFieldValue returns alongside the value. All three fields are references:
 * when one is null, getFieldValue hands back a new empty object and reports the field as unset.
 * cliParams is the only list field, so it alone carries ListAttribute and a true fourth Fdef
 * argument, and it serializes as repeated cliParams elements.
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
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateTaskFromCLIReq", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContract()]
  public class CreateTaskFromCLIReq : CSMessageBase
  { // begin class CreateTaskFromCLIReq

    /// <summary>
    /// The setter stores the caller's list itself, not a copy, so later additions by the caller
    /// appear here.
    /// </summary>
    private System.Collections.Generic.List<string> cliParamsField;

    /// <summary>
    /// Raised by the cliParams setter only; adding items to an existing list does not touch it.
    /// </summary>
    public bool cliParamsFieldSpecified = false;

    /// <summary>
    /// Naming the element on a List makes the XML serializer write each string as its own cliParams
    /// element, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("cliParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> cliParams
    {
      get
      {
        return this.cliParamsField;
      }
      set
      {
        this.cliParamsField = value;
        this.cliParamsFieldSpecified = true;
      }
    }
    public bool iscliParamsSet
    {
      get { return this.cliParamsFieldSpecified;}
      set{}
    }

    private Header headerField;

    /// <summary>
    /// Starts false; nothing in this class lowers it once the header setter has run.
    /// </summary>
    public bool headerFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Header header
    {
      get
      {
        return this.headerField;
      }
      set
      {
        this.headerField = value;
        this.headerFieldSpecified = true;
      }
    }
    /// <summary>
    /// Its empty setter discards assignments, so this reports the flag only.
    /// </summary>
    public bool isheaderSet
    {
      get { return this.headerFieldSpecified;}
      set{}
    }

    private TaskInfo taskInfoField;

    /// <summary>
    /// Raised by the taskInfo setter even for null, so getFieldValue's false for a null taskInfo
    /// comes from the null check, not this flag.
    /// </summary>
    public bool taskInfoFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public TaskInfo taskInfo
    {
      get
      {
        return this.taskInfoField;
      }
      set
      {
        this.taskInfoField = value;
        this.taskInfoFieldSpecified = true;
      }
    }
    public bool istaskInfoSet
    {
      get { return this.taskInfoFieldSpecified;}
      set{}
    }
    /// <summary>
    /// Get the definition of the message
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // A new Cdef on every call, from the class name, its namespace and a fixed number.
      return new XmlManagedMsg.Cdef("CreateTaskFromCLIReq", "ValroRen", 209531721);
    }

    /// <summary>
    /// Get the value of a field
    /// </summary>
    /// <param name="fieldId">id of the field</param>
    /// <param name="fieldValue">value of the field</param>
    /// <returns>true if the field is marked as set</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Cases by last digit: 3465869 gives 9 (header), 15994566 gives 6 (cliParams) and 8963027
      // gives 7 (taskInfo). Other ids return false with fieldValue unchanged.
      switch (fieldId%10)
      {
      case 9:
        if (fieldId == 3465869) // header
        {
          if (header == null)
          {
            fieldValue = new Header();
            return false;
          }
          else
          {
            fieldValue = this.header;
            return this.headerFieldSpecified;
          };
        }
        return false;
      case 6:
        if (fieldId == 15994566) // cliParams
        {
          if (cliParams == null)
          {
            // The substitute is a new empty list that is not stored in the field, so items a
            // caller adds to it are lost unless it is then passed to setFieldValue.
            fieldValue = new List<string>();
            return false;
          }
          else
          {
            fieldValue = this.cliParams;
            return this.cliParamsFieldSpecified;
          };
        }
        return false;
      case 7:
        if (fieldId == 8963027) // taskInfo
        {
          if (taskInfo == null)
          {
            fieldValue = new TaskInfo();
            return false;
          }
          else
          {
            fieldValue = this.taskInfo;
            return this.taskInfoFieldSpecified;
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
      // Unknown ids are ignored; matched ids go through the property setters and so raise the
      // matching flag.
      switch (fieldId%10)
      {
      case 9:
        if (fieldId == 3465869) // header
        {
          header = (Header) fieldValue;
          break;
        }
        else
        {
          break;
        }
      case 6:
        if (fieldId == 15994566) // cliParams
        {
          // Any object other than a List<string> or null throws InvalidCastException; for example,
          // a string array fails even though it holds strings.
          cliParams = (List<string>) fieldValue;
          break;
        }
        else
        {
          break;
        }
      case 7:
        if (fieldId == 8963027) // taskInfo
        {
          taskInfo = (TaskInfo) fieldValue;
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
      // Without cases, every id returns null.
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
      // An unknown name maps to 0, and 0 % 10 is 0, a digit with no case elsewhere in this class,
      // so using it yields false or null.
      switch (fieldName)
      {
      case "header": return 3465869;
      case "cliParams": return 15994566;
      case "taskInfo": return 8963027;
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
      switch (fieldId % 10)
      {
      case 9:
        if (fieldId == 3465869) // header
        {
          return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.XmlMsg_data, 3465869,false,false);
        }
        return null;
      case 6:
        if (fieldId == 15994566) // cliParams
        {
          // The fourth argument is true here and false for the other two fields, matching
          // cliParams being the only list.
          return new XmlManagedMsg.Fdef("cliParams", XmlManagedMsg.PrimitiveType.llstring, 15994566,true,false);
        }
        return null;
      case 7:
        if (fieldId == 8963027) // taskInfo
        {
          return new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.XmlMsg_data, 8963027,false,false);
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
      // New list on each call; the entries must agree with getFieldDef for the same ids.
      List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
      ret.Add(new XmlManagedMsg.Fdef("cliParams", XmlManagedMsg.PrimitiveType.llstring, 15994566,true,false));
      ret.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.XmlMsg_data, 3465869,false,false));
      ret.Add(new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.XmlMsg_data, 8963027,false,false));
      return ret; 
    }
    /// <summary>
    /// Return the requested attribute, if carried
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Reports the attributes declared on each property. Only cliParams names its element and
      // carries ListAttribute("String"), and DataMember is reported as IMWSDataMember.
      switch (fieldId % 10)
      {
      case 9:
        if (fieldId == 3465869) // header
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
      case 6:
        if (fieldId == 15994566) // cliParams
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute("cliParams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.ListAttribute:
            return new XmlManagedMsg.ListAttribute("String");
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      case 7:
        if (fieldId == 8963027) // taskInfo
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
      // Reached for ids whose digit matched but whose full value did not, and for digits with no
      // case.
      return null;
    }
    /// <summary>
    /// Return the requested class attribute, if carried
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Mirrors the class attributes, with DataContract given as IMWSDataContract; unknown names
      // return null.
      switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateTaskFromCLIReq") { Namespace = "", IsNullable = false };
      case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        return new XmlManagedMsg.IMWSDataContract();
      default:
        return null;
      }
    }
  } // Class end publish 

} // end namespace
