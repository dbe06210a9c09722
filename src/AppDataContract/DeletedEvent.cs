/*
 * Defines a message with two integer values that can be read and written either through ordinary
 * properties or by numeric field id through the CSMessageBase overrides. Each setter stores its
 * value and raises a matching Specified flag. getFieldValue returns that flag, so a caller can
 * tell an assigned field from a default zero. The id-based overrides all dispatch the same way:
 * the id's last decimal digit picks an outer case, then the full id picks the field.
 * getNameToFieldId is therefore the usual first call, turning a name into the id the other
 * overrides expect.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeletedEvent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeletedEvent : CSMessageBase {
    
        private int eventIdField;
        
        /// <summary>
        /// Public and writable directly, so it can be cleared or raised without touching
        /// eventIdField. The eventId setter raises it on every assignment, including an assignment
        /// of 0.
        /// </summary>
        public bool eventIdFieldSpecified;
        
        private int commcellIdField;
        
        public bool commcellIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int eventId {
            get {
                return this.eventIdField;
            }
            set {
                this.eventIdField = value;
                this.eventIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; the setter body is empty, so assignments to this property
        /// change nothing.
        /// </summary>
        public bool iseventIdSet {
            set {
            }
            get {
                return this.eventIdFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet {
            set {
            }
            get {
                return this.commcellIdFieldSpecified;
            }
        }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("DeletedEvent","AppDataContract",518770209);
    }

    /// <summary>
    /// Boxes the requested property into fieldValue and returns whether it was assigned. Example:
    /// 16006485 % 10 is 5, so the outer case matches and the inner switch returns eventId together
    /// with eventIdFieldSpecified. An unknown id returns false and leaves fieldValue as the caller
    /// passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 5:
              switch(fieldId)
              {
                case 16006485:
                  fieldValue = this.eventId;
                  return this.eventIdFieldSpecified;
                case 11270185:
                  fieldValue = this.commcellId;
                  return this.commcellIdFieldSpecified;
                default:
                  return false;
              }
        }
      return false;
    }

    /// <summary>
    /// Writes through the public properties, so the Specified flag is raised as a side effect.
    /// (int) unboxes, so fieldValue must be a boxed int; null or another boxed type throws. Ids
    /// that match no case are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 5:
              switch(fieldId)
              {
                case 16006485:
                  this.eventId = (int)fieldValue;
                  return;
                case 11270185:
                  this.commcellId = (int)fieldValue;
                  return;
              }
              break;
        }
        return;
    }

    /// <summary>
    /// Neither field is a list, so the empty switch falls through to null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
      return null;
    }

    /// <summary>
    /// Names are compared case-sensitively. An unknown name yields 0, and 0 % 10 matches no outer
    /// case here, so the other overrides return false or null for it.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "eventId":
              return 16006485;
            case "commcellId":
              return 11270185;
        }
      return 0;
    }

    /// <summary>
    /// Builds a new Fdef on every call; both fields are SS_INT, with the id repeated as a uint.
    /// Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10)
        {
            case 5:
              switch(fieldId)
              {
                case 16006485:
                  return new XmlManagedMsg.Fdef("eventId",XmlManagedMsg.PrimitiveType.SS_INT,16006485U,false,false);
                case 11270185:
                  return new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.SS_INT,11270185U,false,false);
              }
              break;
        }
      return null;
    }

    /// <summary>
    /// Lists eventId then commcellId, with the same Fdef arguments that getFieldDef gives for each
    /// id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("eventId",XmlManagedMsg.PrimitiveType.SS_INT,16006485U,false,false), new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.SS_INT,11270185U,false,false)};}

    /// <summary>
    /// Both fields are XML attributes: XMLATTRIB gives a new XmlAttributeAttribute and IMWS_MEMBER
    /// gives IMWSDataMember. Any other attribute or id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch(fieldId % 10)
        {
            case 5:
              switch(fieldId)
              {
                case 16006485:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIB:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                case 11270185:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIB:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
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

    /// <summary>
    /// Returns fresh instances matching the class-level attributes, with the root App_DeletedEvent
    /// in the empty namespace; other enum values give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
              return new System.Xml.Serialization.XmlRootAttribute("App_DeletedEvent") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:
              return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
    }
}
