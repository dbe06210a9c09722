/*
 * Wraps a plugin operation request together with the credentials and the vCenter name it applies
 * to. userInfo and req travel as unqualified XML child elements, and vCenter travels as an
 * attribute. Each property setter stores its value and raises a matching public Specified flag, so
 * the flags record assignment rather than non-null content. The L2Base overrides give by-id access
 * to the same three values. Because the userInfo and vCenter ids both end in 5, the methods that
 * switch on fieldId modulo 10 share one case for them and then test the full id to tell them
 * apart.
 */
namespace CalviTec
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PluginOpWrapperReq", Namespace="", IsNullable=false)]
    public class PluginOpWrapperReq : CSMessageBase
    {
        
        private CommonDataContract.UserPassword userInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userInfo {
            get {
                return this.userInfoField;
            }
            set {
                this.userInfoField = value;
                // Assigning null still marks userInfo as set. The flag is cleared only by writing
                // userInfoFieldSpecified directly.
                this.userInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so this property only reports the flag. The other
        /// two is...Set properties behave the same way.
        /// </summary>
        public bool isuserInfoSet
        {
            get {
                return this.userInfoFieldSpecified; 
            }
            set {}
        }

        public bool userInfoFieldSpecified;
        
        private string vCenterField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vCenter {
            get {
                return this.vCenterField;
            }
            set {
                this.vCenterField = value;
                this.vCenterFieldSpecified = true;
            }
        }
        
        public bool isvCenterSet
        {
            get {
                return this.vCenterFieldSpecified; 
            }
            set {}
        }

        public bool vCenterFieldSpecified;
        
        private PluginOperationReq reqField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PluginOperationReq req {
            get {
                return this.reqField;
            }
            set {
                this.reqField = value;
                this.reqFieldSpecified = true;
            }
        }
        
        public bool isreqSet
        {
            get {
                return this.reqFieldSpecified; 
            }
            set {}
        }

        public bool reqFieldSpecified;
        #region L2Base methods


      public override XmlManagedMsg.Cdef getClassDef()
      {
        return ((new XmlManagedMsg.Cdef("PluginOpWrapperReq", "CalviTec", 380968639)));
      }

      public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
      {
        int fieldNum = fieldId % 10;
        switch(fieldNum) {
        // 1632025 and 3606635 both leave remainder 5, so this case checks each full id in turn.
        // Any other id ending in 5 falls through to the final return false.
        case 5: 
          {
            if (fieldId == 1632025) {
                // A null userInfo returns a new empty UserPassword together with false, so
                // fieldValue is never null for this id. This holds even if null was assigned and
                // the flag is true.
                if (this.userInfo == null)
                {
                    fieldValue = new CommonDataContract.UserPassword();
                    return false;
                }
                else
                {
                    fieldValue = this.userInfo;
                    return this.userInfoFieldSpecified;
                }
            }
            if (fieldId == 3606635) {
                // vCenter is passed through as is and may be null. The return value is the
                // Specified flag alone.
                fieldValue = this.vCenter;
                return this.vCenterFieldSpecified;
            }
            return false;
          }
        case 8: 
          {
            // 112798 % 10 is 8. A null req is replaced by a new PluginOperationReq with false, in
            // the same way as userInfo.
            if (fieldId == 112798) {
                if (this.req == null)
                {
                    fieldValue = new PluginOperationReq();
                    return false;
                }
                else
                {
                    fieldValue = this.req;
                    return this.reqFieldSpecified;
                }
            }
            return false;
          }
        default: 
          {
            return false;
          }
        }
      }

      public override void setFieldValue(int fieldId, System.Object fieldValue)
      {
        int fieldNum = fieldId % 10;
        switch(fieldNum) {
        case 5: 
          {
            if (fieldId == 1632025) {
                // Each assignment goes through its property, which raises that property's flag. A
                // value of the wrong type throws InvalidCastException before anything is stored.
                this.userInfo = (CommonDataContract.UserPassword) fieldValue;
                return;
            }
            if (fieldId == 3606635) {
                this.vCenter = (string) fieldValue;
                return;
            }
            break;
          }
        case 8: 
          {
            if (fieldId == 112798) {
                this.req = (PluginOperationReq) fieldValue;
                return;
            }
            // Ids that match no field, including other ids ending in 5 or 8, leave the object
            // unchanged and raise no error.
            break;
          }
        }
      }

      public override System.Object getElementInstance(int fieldId)
      {
        int fieldNum = fieldId % 10;
        // The switch has no cases, so every id returns null.
        switch(fieldNum) {
        }
        return null;
      }

      public override int getNameToFieldId(string fieldName)
      {
        // Names are matched exactly and case-sensitively. Unknown or null names, and names that
        // differ only in case, return 0, which getFieldDef and getFieldAttribute map to null.
        switch(fieldName) {
        case "userInfo": 
          {
            return 1632025;
          }
        case "vCenter": 
          {
            return 3606635;
          }
        case "req": 
          {
            return 112798;
          }
        default: 
          {
            break;
          }
        }
        return 0;
      }

      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        int fieldNum = fieldId % 10;
        switch(fieldNum) {
        case 5: 
          {
            if (fieldId == 1632025) {
                return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.XPT_OBJECT, 1632025, false, false);
            }
            if (fieldId == 3606635) {
                return new XmlManagedMsg.Fdef("vCenter", XmlManagedMsg.PrimitiveType.XPT_STRING, 3606635, false, false);
            }
            break;
          }
        case 8: 
          {
            if (fieldId == 112798) {
                return new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.XPT_OBJECT, 112798, false, false);
            }
            break;
          }
        }
        return null;
      }

      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
        // The order is vCenter, userInfo, req, not declaration order. Each entry repeats the
        // arguments getFieldDef uses for that id, so the two must be changed together.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
        {
                new XmlManagedMsg.Fdef("vCenter", XmlManagedMsg.PrimitiveType.XPT_STRING, 3606635, false, false), 
                new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.XPT_OBJECT, 1632025, false, false), 
                new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.XPT_OBJECT, 112798, false, false)
        };
      }

      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        int fieldNum = fieldId % 10;
        switch(fieldNum) {
        case 5: 
          {
            if (fieldId == 1632025)
            {
                // These answers copy the attributes on the userInfo property: an unqualified
                // XmlElement plus IMWSDataMember. Any other kind returns null.
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AE_XML_ELEMENT: 
                {
                    return ((new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}));
                }
                case XmlManagedMsg.AttributeEnum.AE_IMWS_DATAMEMBER:
                {
                    return ((new XmlManagedMsg.IMWSDataMember()));
                }
                default: 
                  break; 
                }
                return null;
            }
            if (fieldId == 3606635)
            {
                // vCenter is an XML attribute, so AE_XMLATTRIBUTE answers here and AE_XML_ELEMENT
                // gives null. This is the reverse of the two object fields.
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: 
                {
                    return ((new System.Xml.Serialization.XmlAttributeAttribute()));
                }
                case XmlManagedMsg.AttributeEnum.AE_IMWS_DATAMEMBER:
                {
                    return ((new XmlManagedMsg.IMWSDataMember()));
                }
                default: 
                  break; 
                }
                return null;
            }
            return null;
          }
        case 8: 
          {
            if (fieldId == 112798)
            {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AE_XML_ELEMENT: 
                {
                    return ((new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}));
                }
                case XmlManagedMsg.AttributeEnum.AE_IMWS_DATAMEMBER:
                {
                    return ((new XmlManagedMsg.IMWSDataMember()));
                }
                default: 
                  break; 
                }
                return null;
            }
            return null;
          }
        default: 
          {
            break;
          }
        }
        return null;
      }

      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.AE_SERIALIZABLE: 
        {
            return ((new System.SerializableAttribute()));
        }
        case XmlManagedMsg.AttributeEnum.AE_XMLROOT:
        {
            // A new instance is built on each call, with the same name, empty namespace and
            // IsNullable false as the class declaration.
            return ((new System.Xml.Serialization.XmlRootAttribute("Ida_PluginOpWrapperReq") {Namespace="", IsNullable=false}));
        }
        case XmlManagedMsg.AttributeEnum.AE_IMWS_DATACONTRACT:
        {
            return ((new XmlManagedMsg.IMWSDataContract()));
        }
        default: 
          break; 
        }
        return null;
      }
      #endregion
    }
}
