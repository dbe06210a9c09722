/*
 * Message describing client nodes as a list of ClientEntity items, a ClientGroupEntity, or both,
 * each serialized as unqualified XML elements. Property setters store their values and raise
 * Specified flags. The CSMessageBase methods address the fields by id: nodes is 4330161 (last
 * digit 1) and nodesGroup is 6355534 (last digit 4). nodes is the one list field, so
 * getElementInstance supplies a new ClientEntity for its elements, and its Fdef alone has a true
 * fourth argument.
 */
using System;

using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
namespace CalviTec {
    using CvEntitiesDataContract;
    using XmlManagedMsg;
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_TIAccessNodesDetail", Namespace="", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class TIAccessNodesDetail: CSMessageBase {

     
    /// <summary>
    /// The setter stores the caller's list reference, so later changes the caller makes to that
    /// list show through this object.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> nodesField;
     public bool nodesFieldSpecified;
    private CvEntitiesDataContract.ClientGroupEntity nodesGroupField;
     public bool nodesGroupFieldSpecified;
     
/// <summary>
/// Because XmlElementAttribute on a list property names the items, each ClientEntity is written as
/// a repeated nodes element with no wrapping element.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("nodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
[System.Runtime.Serialization.DataMember()]
        
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> nodes {
            get {
                        return nodesField;
                    }
            set {
                        nodesField = value;
                        nodesFieldSpecified = true;
                    }
        }
    /// <summary>
    /// The empty setter drops any assignment; only the nodes setter, setFieldValue or a direct
    /// write of nodesFieldSpecified changes the flag.
    /// </summary>
    public bool isnodesSet {get {return nodesFieldSpecified; } set{}}
    
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember()]
        
        public CvEntitiesDataContract.ClientGroupEntity nodesGroup {
            get {
                        return nodesGroupField;
                    }
            set {
                        nodesGroupField = value;
                        nodesGroupFieldSpecified = true;
                    }
        }
    public bool isnodesGroupSet {get {return nodesGroupFieldSpecified; } set{}}
    
     public override Cdef getClassDef() {
       return new Cdef("TIAccessNodesDetail", "CalviTec", 375638121);
    }
    
    public override  bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
            case 1:
      if (fieldId == 4330161)
      {
        // A null list comes back as a new empty List<ClientEntity> with false. Since it is not
        // stored, adding items to it leaves nodes null.
        if (this.nodes == null)
        {
          fieldValue = new List<ClientEntity>();
          return false;
        }
        fieldValue = this.nodes;
        return this.nodesFieldSpecified;
      }
      return false;
            case 4:
      if (fieldId == 6355534)
      {
        if (this.nodesGroup == null)
        {
          fieldValue = new ClientGroupEntity();
          return false;
        }
        fieldValue = this.nodesGroup;
        return this.nodesGroupFieldSpecified;
      }
      return false;
        }
        return false;
    }


    public override  void setFieldValue(int fieldId, object fieldValue) {
        // Unknown ids are ignored. The nodes cast accepts only a List<ClientEntity> or null, and
        // any other value throws InvalidCastException.
        switch (fieldId%10) {
            case 1:
      if (fieldId == 4330161)
      {
        this.nodes = (List<ClientEntity>) fieldValue;
      }
      break;
            case 4:
      if (fieldId == 6355534)
      {
        this.nodesGroup = (ClientGroupEntity) fieldValue;
      }
      break;
        }
    }
    
    public override object getElementInstance(int fieldId) {
        // Creates one new ClientEntity per call for the nodes id. nodesGroup is not a list, so its
        // id, like any other, returns null.
        switch (fieldId%10) {
            case 1:
      if (fieldId == 4330161)
      {
        return new ClientEntity();
      }
      break;
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive lookup; unknown names return 0, whose last digit matches no case below.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "nodes":
        return 4330161;
            case "nodesGroup":
        return 6355534;
        }
        return 0;
    }


    public override Fdef getFieldDef(int fieldId) {
        // nodes is the only field with a true fourth argument, matching its List type; nodesGroup
        // has both flags false.
        switch (fieldId%10) {
            case 1:
      if (fieldId == 4330161)
      {
        return new Fdef("nodes", XmlManagedMsg.PrimitiveType.enum_Type, 4330161, true, false);
      }
      break;
            case 4:
      if (fieldId == 6355534)
      {
        return new Fdef("nodesGroup", XmlManagedMsg.PrimitiveType.enum_Type, 6355534, false, false);
      }
      break;
        }
        return null;
    }

    public override List<Fdef> getAllFields() {
            // New list per call, nodes first; the entries must stay in step with getFieldDef.
            return new List<Fdef>() {
        new Fdef("nodes", XmlManagedMsg.PrimitiveType.enum_Type, 4330161, true, false),new Fdef("nodesGroup", XmlManagedMsg.PrimitiveType.enum_Type, 6355534, false, false)
      };
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // For nodes, the XmlElementAttribute carries the element name nodes, and a ListAttribute
        // is also offered. nodesGroup has no List entry, so asking it for enum_List returns null.
        switch (fieldId%10) {
            case 1:
      if (fieldId == 4330161)
      {
        switch (attributeName) {
          case AttributeEnum.enum_XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute("nodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case AttributeEnum.enum_List:
            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
          case AttributeEnum.enum_IMWSDataMember:
            return new IMWSDataMember();
          default: break;
        }
        break;
      }
      break;
            case 4:
      if (fieldId == 6355534)
      {
        switch (attributeName) {
          case AttributeEnum.enum_XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case AttributeEnum.enum_IMWSDataMember:
            return new IMWSDataMember();
          default: break;
        }
        break;
      }
      break;
        }
        return null;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.enum_Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.enum_XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Ida_TIAccessNodesDetail") { Namespace = "", IsNullable = false };
        case AttributeEnum.enum_IMWSDataContract:
          return new IMWSDataContract();
        }
        return null;
      }
}
}
