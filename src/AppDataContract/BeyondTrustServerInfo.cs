/*
 * Carries a single optional string, serverUrl, written as an XML attribute and reachable through
 * the numeric field-id interface of CSMessageBase. The setter stores the value and raises an
 * assigned-flag, which getFieldValue returns alongside the value. The id 3879724 ends in 4, so
 * every id-based lookup switches to case 4 and then checks the full id; any other id finds
 * nothing.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BeyondTrustServerInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BeyondTrustServerInfo : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. Assigning null still raises the flag below, so an explicit null can
        /// be told apart from a value never set.
        /// </summary>
        private string serverUrlField;
        public bool serverUrlFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string serverUrl
        {
            get
            {
                return this.serverUrlField;
            }
            set
            {
                this.serverUrlField = value;
                this.serverUrlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so only serverUrl or a direct write to
        /// the public field changes the flag.
        /// </summary>
        public bool isserverUrlSet
        {
            get
            {
                return this.serverUrlFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("BeyondTrustServerInfo", "AppDataContract", (int)504668378);
            return classDef;
        }

        /// <summary>
        /// On the matching id, writes serverUrl into fieldValue and returns whether it was
        /// assigned. On any other id, leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int idx = fieldId % (int)10;
            bool res = false;
            switch (idx) {
              
              case 4:
                if (fieldId == (int)3879724) {
                   fieldValue = this.serverUrl;
                   res = this.serverUrlFieldSpecified;
                }
                break;

              
             default:
                break;
              }
            return res;
        }

        /// <summary>
        /// A non-string value makes the cast throw, while null is stored and marked as specified.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int idx = fieldId % (int)10;

            switch (idx) {
              
              case 4:
                if (fieldId == (int)3879724) {
                   this.serverUrl = ((string)fieldValue);
                }
                break;

              
             default:
                break;
              }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int idx = fieldId % (int)10;
            return null;
        }
        /// <summary>
        /// Returns 0 for any name other than the exact, case-sensitive serverUrl. Since 0 ends in
        /// 0, it never reaches case 4.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int res = 0;
            switch (fieldName) {
              
              case "serverUrl":
                res = 3879724;
                break;

              
             default:
                break;
              }
            return res;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int idx = fieldId % (int)10;
            Fdef fieldDef = null;
            switch (idx) {
              
              case 4:
                if (fieldId == (int)3879724) {
                   fieldDef = new Fdef("serverUrl", PrimitiveType.String, 3879724, false, false);
                }
                break;

              
             default:
                break;
              }
             return fieldDef;
        }
        /// <summary>
        /// The one field definition, in a new list on each call; keep it identical to getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef> {
              
             new Fdef("serverUrl", PrimitiveType.String, 3879724, false, false)
             };
            return allFields;
        }


        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for the one field, and null for
        /// any other kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int idx = fieldId % (int)10;
            switch (idx) {
              
              case 4:
                if (fieldId == (int)3879724) {
                   switch (attributeName) {
                     case AttributeEnum.XmlAttributeAttribute: 
                      System.Xml.Serialization.XmlAttributeAttribute fieldAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                      return fieldAttr;

                     case AttributeEnum.DataMemberAttribute: 
                      XmlManagedMsg.IMWSDataMember IMWSDM = new XmlManagedMsg.IMWSDataMember();
                      return IMWSDM;


                    default:
                      return null;
                    }
                   }
                break;

             }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration, with App_BeyondTrustServerInfo as the root element name
        /// and an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName) {
            case AttributeEnum.SerializableAttribute:
              System.SerializableAttribute classSer = new System.SerializableAttribute();
              return classSer;

            case AttributeEnum.XmlRootAttribute: 
              System.Xml.Serialization.XmlRootAttribute classAttr = new System.Xml.Serialization.XmlRootAttribute("App_BeyondTrustServerInfo");
              classAttr.Namespace = "";
              classAttr.IsNullable = false;
              return classAttr;

            case AttributeEnum.DataContractAttribute:
              XmlManagedMsg.IMWSDataContract classDC = new XmlManagedMsg.IMWSDataContract();
              return classDC;

            default:
              return null;
          }
        }
    }
}
