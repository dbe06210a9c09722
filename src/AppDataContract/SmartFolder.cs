/*
 * Describes a folder through three integers (flag, folderType, status), two strings (ownerName,
 * description) and a nested SmartFolderEntity from CvEntitiesDataContract. Each property setter
 * raises its own Specified flag, and the id-based overrides read and write those same properties
 * by numeric id. Dispatch first uses id % 10, which gives four buckets: 0 for flag, 1 for
 * folderEntity, 4 for status, and 6 shared by ownerName, description and folderType. It then
 * compares the full id. Only folderEntity is written as a child element; the other five fields are
 * XML attributes.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolder", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SmartFolder : CSMessageBase {
    
        /// <summary>
        /// Plain int with no range check; a 0 here looks the same as an unset value unless
        /// flagFieldSpecified is checked.
        /// </summary>
        private int flagField;
        
        public bool flagFieldSpecified;
        
        private string ownerNameField;
        
        public bool ownerNameFieldSpecified;
        
        /// <summary>
        /// The setter stores the reference it receives, so later changes to that entity object are
        /// visible through this message.
        /// </summary>
        private CvEntitiesDataContract.SmartFolderEntity folderEntityField;
        
        public bool folderEntityFieldSpecified;

        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private int folderTypeField;
        
        public bool folderTypeFieldSpecified;

        private int statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Like the five properties after it, the setter writes the backing field and raises its
        /// flag, and the getter returns the field unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to isflagSet has no effect; only the flag setter or a direct write to
        /// flagFieldSpecified changes the result.
        /// </summary>
        public bool isflagSet {
            set {
            }
            get {
                return this.flagFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ownerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
                this.ownerNameFieldSpecified = true;
            }
        }
        
        public bool isownerNameSet {
            set {
            }
            get {
                return this.ownerNameFieldSpecified;
            }
        }
        
        /// <summary>
        /// An unqualified element rather than an attribute, because the value is an object;
        /// getFieldAttribute reports XMLELEM for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SmartFolderEntity folderEntity {
            get {
                return this.folderEntityField;
            }
            set {
                this.folderEntityField = value;
                this.folderEntityFieldSpecified = true;
            }
        }
        
        public bool isfolderEntitySet {
            set {
            }
            get {
                return this.folderEntityFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            set {
            }
            get {
                return this.descriptionFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int folderType {
            get {
                return this.folderTypeField;
            }
            set {
                this.folderTypeField = value;
                this.folderTypeFieldSpecified = true;
            }
        }
        
        public bool isfolderTypeSet {
            set {
            }
            get {
                return this.folderTypeFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            set {
            }
            get {
                return this.statusFieldSpecified;
            }
        }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("SmartFolder","AppDataContract",515115895);
    }

    /// <summary>
    /// Example: 10827976 % 10 is 6, so the bucket-6 switch compares against 675806, 3507196 and
    /// 10827976, then returns folderType with its flag. 549361 ends in 1 and lands in the
    /// folderEntity bucket instead. An id whose last digit matches no bucket falls through to
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 0:
              switch(fieldId)
              {
                case 3145580:
                  fieldValue = this.flag;
                  return this.flagFieldSpecified;
                default:
                  return false;
              }

            case 1:
              switch(fieldId)
              {
                case 549361:
                  // An absent folderEntity gives a new empty SmartFolderEntity and false. The new
                  // object is not saved into the field, so repeated calls each build a separate
                  // one.
                  if(this.folderEntity == null)
                  {
                    fieldValue = new CvEntitiesDataContract.SmartFolderEntity();
                    return false;
                  }
                  fieldValue = this.folderEntity;
                  return this.folderEntityFieldSpecified;
                default:
                  return false;
              }

            case 4:
              switch(fieldId)
              {
                case 13488114:
                  fieldValue = this.status;
                  return this.statusFieldSpecified;
                default:
                  return false;
              }

            // Three fields share this bucket, so the inner switch is the only thing separating
            // them; a new id ending in 6 must get its own case here.
            case 6:
              switch(fieldId)
              {
                case 675806:
                  fieldValue = this.ownerName;
                  return this.ownerNameFieldSpecified;
                case 3507196:
                  fieldValue = this.description;
                  return this.descriptionFieldSpecified;
                case 10827976:
                  fieldValue = this.folderType;
                  return this.folderTypeFieldSpecified;
                default:
                  return false;
              }
        }
      return false;
    }

    /// <summary>
    /// The int fields unbox with (int), so fieldValue must be a boxed int, or the cast throws,
    /// including on null. The string fields and folderEntity accept null, and the setter still
    /// marks them as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 0:
              switch(fieldId)
              {
                case 3145580:
                  this.flag = (int)fieldValue;
                  return;
              }
              break;
            case 1:
              switch(fieldId)
              {
                case 549361:
                  this.folderEntity = (CvEntitiesDataContract.SmartFolderEntity)fieldValue;
                  return;
              }
              break;
            case 4:
              switch(fieldId)
              {
                case 13488114:
                  this.status = (int)fieldValue;
                  return;
              }
              break;
            // Each case returns right after its setter, so only an id ending in 6 that matches
            // none of the three reaches the break.
            case 6:
              switch(fieldId)
              {
                case 675806:
                  this.ownerName = (string)fieldValue;
                  return;
                case 3507196:
                  this.description = (string)fieldValue;
                  return;
                case 10827976:
                  this.folderType = (int)fieldValue;
                  return;
              }
              break;
        }
        return;
    }

    /// <summary>
    /// Returns null for every id, folderEntity included.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
      return null;
    }

    /// <summary>
    /// Names must match the property names exactly. Anything else returns 0, which enters bucket 0
    /// but does not equal 3145580, so the other overrides return false or null, or do nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "flag":
              return 3145580;
            case "ownerName":
              return 675806;
            case "folderEntity":
              return 549361;
            case "description":
              return 3507196;
            case "folderType":
              return 10827976;
            case "status":
              return 13488114;
        }
      return 0;
    }

    /// <summary>
    /// flag, folderType and status are SS_INT; ownerName and description are SS_STRING;
    /// folderEntity is SS_OBJECT. Both trailing boolean arguments are false for all six.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10)
        {
            case 0:
              switch(fieldId)
              {
                case 3145580:
                  return new XmlManagedMsg.Fdef("flag",XmlManagedMsg.PrimitiveType.SS_INT,3145580U,false,false);
              }
              break;
            case 1:
              switch(fieldId)
              {
                case 549361:
                  return new XmlManagedMsg.Fdef("folderEntity",XmlManagedMsg.PrimitiveType.SS_OBJECT,549361U,false,false);
              }
              break;
            case 4:
              switch(fieldId)
              {
                case 13488114:
                  return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.SS_INT,13488114U,false,false);
              }
              break;
            case 6:
              switch(fieldId)
              {
                case 675806:
                  return new XmlManagedMsg.Fdef("ownerName",XmlManagedMsg.PrimitiveType.SS_STRING,675806U,false,false);
                case 3507196:
                  return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.SS_STRING,3507196U,false,false);
                case 10827976:
                  return new XmlManagedMsg.Fdef("folderType",XmlManagedMsg.PrimitiveType.SS_INT,10827976U,false,false);
              }
              break;
        }
      return null;
    }

    /// <summary>
    /// Lists the five scalar fields first and folderEntity last, although folderEntity is the third
    /// property declared.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("flag",XmlManagedMsg.PrimitiveType.SS_INT,3145580U,false,false), new XmlManagedMsg.Fdef("ownerName",XmlManagedMsg.PrimitiveType.SS_STRING,675806U,false,false), new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.SS_STRING,3507196U,false,false), new XmlManagedMsg.Fdef("folderType",XmlManagedMsg.PrimitiveType.SS_INT,10827976U,false,false), new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.SS_INT,13488114U,false,false), new XmlManagedMsg.Fdef("folderEntity",XmlManagedMsg.PrimitiveType.SS_OBJECT,549361U,false,false)};}

    /// <summary>
    /// The five scalar fields answer XMLATTRIB, and only folderEntity answers XMLELEM. Every field
    /// answers IMWS_MEMBER, and any other request gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch(fieldId % 10)
        {
            case 0:
              switch(fieldId)
              {
                case 3145580:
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
            case 1:
              switch(fieldId)
              {
                case 549361:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XMLELEM:
                      return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
              }
              break;
            case 4:
              switch(fieldId)
              {
                case 13488114:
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
            // Each of the three fields in this bucket has its own attribute switch, and every
            // branch returns, so control never falls from one field into the next.
            case 6:
              switch(fieldId)
              {
                case 675806:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIB:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                case 3507196:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIB:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                case 10827976:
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
    /// App_SmartFolder names the root when a SmartFolder is serialized by itself. As an item of
    /// SmartFoldersResp, each folder is instead named by that list's XmlElement attribute.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
              return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolder") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:
              return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
    }
}
