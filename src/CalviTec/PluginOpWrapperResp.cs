/*
 * Wraps the result of a plugin operation together with the vCenter name it came from. resp is
 * carried as an unqualified XML child element and vCenter as an attribute. Property setters store
 * the value and raise a public Specified flag, which records assignment rather than non-null
 * content. The L2Base overrides read and write the same two values by numeric id: they switch on
 * the id modulo 10, then confirm the full id. They also report names, types and attributes that
 * match the property declarations.
 */
namespace CalviTec
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PluginOpWrapperResp", Namespace="", IsNullable=false)]
    public class PluginOpWrapperResp : CSMessageBase
    {
        
        private PluginOperationResp respField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PluginOperationResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                // Raised even when null is assigned. Only a direct write to respFieldSpecified
                // lowers it.
                this.respFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to isrespSet, or to isvCenterSet below, has no
        /// effect.
        /// </summary>
        public bool isrespSet
        {
            get {
                return this.respFieldSpecified; 
            }
            set {}
        }

        public bool respFieldSpecified;
        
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
        #region L2Base methods


      public override XmlManagedMsg.Cdef getClassDef()
      {
        return ((new XmlManagedMsg.Cdef("PluginOpWrapperResp", "CalviTec", 384743887)));
      }

      public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
      {
        int fieldNum = fieldId % 10;
        switch(fieldNum) {
        // 3496912 % 10 is 2, which selects this case. A null resp returns a new
        // PluginOperationResp with false, so fieldValue always holds an object for this id.
        case 2: 
          {
            if (fieldId == 3496912) {
                if (this.resp == null)
                {
                    fieldValue = new PluginOperationResp();
                    return false;
                }
                else
                {
                    fieldValue = this.resp;
                    return this.respFieldSpecified;
                }
            }
            return false;
          }
        case 5: 
          {
            // 3606635 % 10 is 5. The stored vCenter, possibly null, is returned alongside its
            // flag.
            if (fieldId == 3606635) {
                fieldValue = this.vCenter;
                return this.vCenterFieldSpecified;
            }
            return false;
          }
        default: 
          {
            // Any other remainder returns false and leaves fieldValue as the caller passed it.
            return false;
          }
        }
      }

      public override void setFieldValue(int fieldId, System.Object fieldValue)
      {
        int fieldNum = fieldId % 10;
        switch(fieldNum) {
        case 2: 
          {
            if (fieldId == 3496912) {
                // Assigns through the property so respFieldSpecified is raised. A value of another
                // type throws InvalidCastException; null is stored and still marks the field as
                // set.
                this.resp = (PluginOperationResp) fieldValue;
                return;
            }
            break;
          }
        case 5: 
          {
            if (fieldId == 3606635) {
                this.vCenter = (string) fieldValue;
                return;
            }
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
        // Only an exact, case-sensitive match counts. Other names, null included, return 0, which
        // matches no case in the other methods.
        switch(fieldName) {
        case "resp": 
          {
            return 3496912;
          }
        case "vCenter": 
          {
            return 3606635;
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
        case 2: 
          {
            if (fieldId == 3496912) {
                return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.XPT_OBJECT, 3496912, false, false);
            }
            break;
          }
        case 5: 
          {
            if (fieldId == 3606635) {
                return new XmlManagedMsg.Fdef("vCenter", XmlManagedMsg.PrimitiveType.XPT_STRING, 3606635, false, false);
            }
            break;
          }
        }
        return null;
      }

      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
        // vCenter is listed before resp, the reverse of declaration order. These entries must stay
        // in step with getFieldDef.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
        {
                new XmlManagedMsg.Fdef("vCenter", XmlManagedMsg.PrimitiveType.XPT_STRING, 3606635, false, false), 
                new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.XPT_OBJECT, 3496912, false, false)
        };
      }

      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        int fieldNum = fieldId % 10;
        switch(fieldNum) {
        case 2: 
          {
            if (fieldId == 3496912)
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
        case 5: 
          {
            if (fieldId == 3606635)
            {
                switch(attributeName) {
                // vCenter answers AE_XMLATTRIBUTE rather than AE_XML_ELEMENT, matching its
                // XmlAttribute declaration. Other kinds give null.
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
            // A new instance is built on each call, matching the class's own XmlRoot name, empty
            // namespace and IsNullable false.
            return ((new System.Xml.Serialization.XmlRootAttribute("Ida_PluginOpWrapperResp") {Namespace="", IsNullable=false}));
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
