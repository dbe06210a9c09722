/*
 * Represents a response that carries a file name, serialized as an XML attribute, and a nested
 * PluginInformation, serialized as an unqualified child element. Each value has a private backing
 * field and a public Specified flag that the property setter raises. The flag therefore records
 * whether a value was ever assigned, even if that value was null. The L2Base overrides expose the
 * same two values by numeric id: getNameToFieldId turns a name into an id, and the other methods
 * take the id modulo 10 to pick a case, then compare the full id before touching a field.
 */
namespace CalviTec
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PluginConfigResp", Namespace="", IsNullable=false)]
    public class PluginConfigResp : CSMessageBase
    {
        
        private string filenameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
                // Raised on every assignment, null included. Nothing in this class lowers it
                // again, so only a direct write to the public field resets it.
                this.filenameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so this property only reports the flag.
        /// Changing the flag means assigning filename or writing filenameFieldSpecified.
        /// </summary>
        public bool isfilenameSet
        {
            get {
                return this.filenameFieldSpecified; 
            }
            set {}
        }

        public bool filenameFieldSpecified;
        
        private PluginInformation pluginField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PluginInformation plugin {
            get {
                return this.pluginField;
            }
            set {
                this.pluginField = value;
                // As with filename, assigning null still marks plugin as set.
                this.pluginFieldSpecified = true;
            }
        }
        
        public bool ispluginSet
        {
            get {
                return this.pluginFieldSpecified; 
            }
            set {}
        }

        public bool pluginFieldSpecified;
        #region L2Base methods


      public override XmlManagedMsg.Cdef getClassDef()
      {
        return ((new XmlManagedMsg.Cdef("PluginConfigResp", "CalviTec", 381504997)));
      }

      /// <summary>
      /// Places the field's value in fieldValue and returns whether the field counts as set. The
      /// bool, not fieldValue, tells a real value from a placeholder.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
      {
        int fieldNum = fieldId % 10;
        switch(fieldNum) {
        case 1: 
          {
            // 3428871 % 10 is 1, which lands in this case. An id with the same last digit but a
            // different value, such as 11, fails this check and returns false.
            if (fieldId == 3428871) {
                fieldValue = this.filename;
                return this.filenameFieldSpecified;
            }
            return false;
          }
        case 3: 
          {
            if (fieldId == 4681523) {
                // A null plugin yields a new empty PluginInformation together with false, so
                // fieldValue is never null for this id. This holds even when pluginFieldSpecified
                // is true because null was assigned.
                if (this.plugin == null)
                {
                    fieldValue = new PluginInformation();
                    return false;
                }
                else
                {
                    fieldValue = this.plugin;
                    return this.pluginFieldSpecified;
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
        case 1: 
          {
            if (fieldId == 3428871) {
                // Assigns through the property so the Specified flag is raised. A non-string value
                // throws InvalidCastException; null is accepted and stored.
                this.filename = (string) fieldValue;
                return;
            }
            break;
          }
        case 3: 
          {
            if (fieldId == 4681523) {
                // A value that is not a PluginInformation throws InvalidCastException. An unknown
                // id drops out of the switch, and the call changes nothing and raises no error.
                this.plugin = (PluginInformation) fieldValue;
                return;
            }
            break;
          }
        }
      }

      public override System.Object getElementInstance(int fieldId)
      {
        int fieldNum = fieldId % 10;
        switch(fieldNum) {
        }
        return null;
      }

      public override int getNameToFieldId(string fieldName)
      {
        switch(fieldName) {
        case "filename": 
          {
            return 3428871;
          }
        case "plugin": 
          {
            return 4681523;
          }
        default: 
          {
            break;
          }
        }
        // Names are matched exactly and case-sensitively. Anything else, null included, returns 0,
        // which no other method here accepts.
        return 0;
      }

      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        int fieldNum = fieldId % 10;
        switch(fieldNum) {
        case 1: 
          {
            if (fieldId == 3428871) {
                return new XmlManagedMsg.Fdef("filename", XmlManagedMsg.PrimitiveType.XPT_STRING, 3428871, false, false);
            }
            break;
          }
        case 3: 
          {
            if (fieldId == 4681523) {
                return new XmlManagedMsg.Fdef("plugin", XmlManagedMsg.PrimitiveType.XPT_OBJECT, 4681523, false, false);
            }
            break;
          }
        }
        return null;
      }

      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
        // The fields are listed in declaration order. Each Fdef repeats the arguments getFieldDef
        // builds for that id, so the two must be changed together.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
        {
                new XmlManagedMsg.Fdef("filename", XmlManagedMsg.PrimitiveType.XPT_STRING, 3428871, false, false), 
                new XmlManagedMsg.Fdef("plugin", XmlManagedMsg.PrimitiveType.XPT_OBJECT, 4681523, false, false)
        };
      }

      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        int fieldNum = fieldId % 10;
        switch(fieldNum) {
        case 1: 
          {
            if (fieldId == 3428871)
            {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: 
                {
                    // These answers mirror the attributes on the filename property: XmlAttribute
                    // and IMWSDataMember. Asking for any other kind, such as AE_XML_ELEMENT,
                    // returns null.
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
        case 3: 
          {
            if (fieldId == 4681523)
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
            // A new instance is built on each call, matching the class's own XmlRoot name, empty
            // namespace and IsNullable false.
            return ((new System.Xml.Serialization.XmlRootAttribute("Ida_PluginConfigResp") {Namespace="", IsNullable=false}));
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
