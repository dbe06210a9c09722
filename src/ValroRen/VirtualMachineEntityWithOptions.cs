/*
 * Pairs an int job id with a VirtualMachineEntity as a message object. Each property setter raises
 * a public specified flag, and the CSMessageBase overrides expose both fields by numeric id.
 * getNameToFieldId maps names to ids, getFieldValue and setFieldValue switch on id % 10 before
 * comparing the full id, and the definition and attribute methods describe the same two fields.
 * jobId is written as an XML attribute and vmEntity as an unqualified child element.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ValroRen
{
/// <summary>
/// getClassAttribute returns new instances of these class attributes, so a change here has to be
/// repeated there.
/// </summary>
[System.SerializableAttribute()]
[XmlRoot("TMMsg_VirtualMachineEntityWithOptions", Namespace="", IsNullable=false)]
[DataContract]
public class VirtualMachineEntityWithOptions : CSMessageBase
{
    
    /// <summary>
    /// The default 0 can only be told apart from an explicit 0 through jobIdFieldSpecified. Being
    /// public, that flag can also be written directly, which bypasses the setter.
    /// </summary>
    private int jobIdField;

    public bool jobIdFieldSpecified;

    /// <summary>
    /// This field is null until it is assigned. While it is null, getFieldValue hands out a blank
    /// VirtualMachineEntity and reports the field as unset.
    /// </summary>
    private VirtualMachineEntity vmEntityField;

    public bool vmEntityFieldSpecified;

    [XmlAttribute()]
    [DataMember()]
    public int jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            // The flag is raised on every assignment, 0 included.
            this.jobIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so assignments are discarded and the flag only changes through the
    /// jobId setter.
    /// </summary>
    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
        }
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public VirtualMachineEntity vmEntity {
        get {
            return this.vmEntityField;
        }
        set {
            this.vmEntityField = value;
            // Assigning null still raises the flag, although getFieldValue reports a null entity
            // as unset.
            this.vmEntityFieldSpecified = true;
        }
    }

    public bool isvmEntitySet {
        get {
            return this.vmEntityFieldSpecified;
        }
        set {
        }
    }


    // --------------------------------------
    // CSMessageBase method
    // --------------------------------------
    public override XmlManagedMsg.Cdef getClassDef() 
    {
      // Each call returns a new descriptor built from the class name, the namespace string and a
      // fixed numeric id.
      return new XmlManagedMsg.Cdef("VirtualMachineEntityWithOptions", 
	                                 "ValroRen", 
                                     211642265);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
      // 633272 % 10 = 2 selects jobId, and 13941114 % 10 = 4 selects vmEntity. Other remainders
      // return false at once. A matching remainder with another id, such as 12, breaks out to the
      // final return false and leaves fieldValue as it was passed in.
      switch (fieldId % 10) 
      {
        case 2:
          if (fieldId == 633272) 
          {   // jobId  
              fieldValue = (object) jobId;
              return jobIdFieldSpecified;
          } 
          break;
        case 4:
          if (fieldId == 13941114) 
          {   // vmEntity  
              if (vmEntity == null) 
              {
                  // The blank entity is not stored in vmEntityField, so changes a caller makes to
                  // it do not reach this object.
                  fieldValue = (VirtualMachineEntity) new VirtualMachineEntity();
                  return false;
              }
              else 
              {
                  fieldValue = (VirtualMachineEntity) vmEntity;
                  return vmEntityFieldSpecified;
              }
          } 
          break;

        default:
          return false;
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Unknown ids are ignored. jobId needs a boxed int exactly, so a boxed long or a null makes
      // the unboxing throw. vmEntity accepts null and is still marked as specified, because both
      // writes go through the property setters.
      switch (fieldId % 10) 
      {
        case 2:
          if (fieldId == 633272) 
          {   // jobId
              jobId = (int) fieldValue;
          } 
          break;
        case 4:
          if (fieldId == 13941114) 
          {   // vmEntity
              vmEntity = (VirtualMachineEntity) fieldValue;
          } 
          break;

        default:
          break;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      // Neither field is a list, so there is no element type and every id yields null.
      switch (fieldId % 10) 
      {

        default:
            return null;
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      // An unknown name returns 0. Since 0 % 10 = 0 has no case here, that 0 falls to the default
      // branch in the value, definition and attribute methods.
      switch (fieldName) 
      {
        case "jobId":
          return 633272;

        case "vmEntity":
          return 13941114;

        default:
          return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
      // jobId is T_INT and vmEntity is T_CLASS, both with false in the last two arguments. These
      // entries must agree with getAllFields.
      switch (fieldId % 10) 
      {
        case 2:
          if (fieldId == 633272) 
          {   // jobId
              return new XmlManagedMsg.Fdef("jobId", 
                                             XmlManagedMsg.PrimitiveType.T_INT, 
                                             633272, 
                                             false,false);
          } 
          break;
        case 4:
          if (fieldId == 13941114) 
          {   // vmEntity
              return new XmlManagedMsg.Fdef("vmEntity", 
                                             XmlManagedMsg.PrimitiveType.T_CLASS, 
                                             13941114, 
                                             false,false);
          } 
          break;

        default:
          return null;
      }
      return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // A new list is built on each call, in declaration order.
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
      {
        new XmlManagedMsg.Fdef("jobId", 
                                XmlManagedMsg.PrimitiveType.T_INT, 
                                633272, 
                                false,false),
        new XmlManagedMsg.Fdef("vmEntity", 
                                XmlManagedMsg.PrimitiveType.T_CLASS, 
                                13941114, 
                                false,false)
      };
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
    {
      // jobId reports XmlAttributeAttribute and IMWSDataMember, and vmEntity reports an
      // unqualified XmlElementAttribute and IMWSDataMember. Any other kind ends in the final
      // return null.
      switch (fieldId % 10) 
      {
        case 2:
          if (fieldId == 633272) 
          {   // jobId

              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.T_XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.T_IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  break;
              }
          } 
          break;
        case 4:
          if (fieldId == 13941114) 
          {   // vmEntity

              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.T_XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() 
                  {
                      Form = XmlSchemaForm.Unqualified
                  };

                case XmlManagedMsg.AttributeEnum.T_IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  break;
              }
          } 
          break;

        default:
          return null;
      }
      return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // This mirrors the class-level declarations: root element
      // TMMsg_VirtualMachineEntityWithOptions, an empty namespace and not nullable. Any other
      // attribute kind returns null.
      switch (attributeName) 
      {
        case XmlManagedMsg.AttributeEnum.T_SerializableAttribute:
          return new System.SerializableAttribute();

        case XmlManagedMsg.AttributeEnum.T_XmlRootAttribute:
          return new XmlRootAttribute() 
          {
              ElementName = "TMMsg_VirtualMachineEntityWithOptions",
              Namespace = "",
              IsNullable = false
          };

        case XmlManagedMsg.AttributeEnum.T_IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();

        default:
          return null;
      }
    }
  }


}
