/*
 * Response holding a list of SmartFolder messages, each serialized under the element name folder.
 * Its single field id, 6102126, ends in 6, so each id-based override has one bucket. Unlike the
 * other messages here, getElementInstance returns a new SmartFolder for this id. getFieldValue
 * substitutes an empty list when folder is null.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFoldersResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SmartFoldersResp : CSMessageBase {
    
        /// <summary>
        /// The list is held by reference; the setter raises folderFieldSpecified whether it
        /// receives a populated list, an empty list or null.
        /// </summary>
        private List<SmartFolder> folderField;
        
        public bool folderFieldSpecified;
        
        /// <summary>
        /// Because XmlElement is placed on a list member, XmlSerializer writes each SmartFolder as
        /// its own folder element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("folder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SmartFolder")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SmartFolder> folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }
        
        public bool isfolderSet {
            set {
            }
            get {
                return this.folderFieldSpecified;
            }
        }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("SmartFoldersResp","AppDataContract",514254284);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 6:
              switch(fieldId)
              {
                case 6102126:
                  // A null list yields a fresh empty List<SmartFolder> and false. That list is not
                  // stored, so adding items to it leaves this message unchanged.
                  if(this.folder == null)
                  {
                    fieldValue = new List<SmartFolder>();
                    return false;
                  }
                  fieldValue = this.folder;
                  return this.folderFieldSpecified;
                default:
                  return false;
              }
        }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 6:
              switch(fieldId)
              {
                case 6102126:
                  // The cast requires a List<SmartFolder> or null; any other collection type
                  // throws.
                  this.folder = (List<SmartFolder>)fieldValue;
                  return;
              }
              break;
        }
        return;
    }

    /// <summary>
    /// Example: 6102126 % 10 is 6 and the full id matches, so a new SmartFolder is returned on each
    /// call. Any other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 6:
              switch(fieldId)
              {
                case 6102126:
                  return new SmartFolder();
              }
              break;
        }
      return null;
    }

    /// <summary>
    /// Only the exact name folder maps to an id; anything else returns 0, which reaches no bucket.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "folder":
              return 6102126;
        }
      return 0;
    }

    /// <summary>
    /// The fourth Fdef argument is true here, for the one list field, and false in every Fdef of
    /// the other four messages.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10)
        {
            case 6:
              switch(fieldId)
              {
                case 6102126:
                  return new XmlManagedMsg.Fdef("folder",XmlManagedMsg.PrimitiveType.SS_OBJECT,6102126U,true,false);
              }
              break;
        }
      return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("folder",XmlManagedMsg.PrimitiveType.SS_OBJECT,6102126U,true,false)};}

    /// <summary>
    /// Besides XMLELEM, carrying the element name folder, and IMWS_MEMBER, this field alone answers
    /// XMLMSGTAG, returning a new ListAttribute with an item type string. Other requests give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch(fieldId % 10)
        {
            case 6:
              switch(fieldId)
              {
                case 6102126:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XMLELEM:
                      return new System.Xml.Serialization.XmlElementAttribute("folder") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XMLMSGTAG:
                      return new XmlManagedMsg.ListAttribute("AppMsg.SmartFolder");
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
              }
              break;
        }
        return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
              return new System.Xml.Serialization.XmlRootAttribute("App_SmartFoldersResp") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:
              return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
    }
}
