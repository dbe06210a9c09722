/*
 * Describes a request message with no fields of its own, so every by-id lookup below falls through
 * to an empty result. Only the class-level metadata methods return anything. The XML root element
 * is Ida_PluginConfigReq, with an empty namespace and IsNullable false, and getClassAttribute
 * hands back that same root definition on request.
 */
namespace CalviTec
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PluginConfigReq", Namespace="", IsNullable=false)]
    public class PluginConfigReq : CSMessageBase
    {
        #region L2Base methods


      public override XmlManagedMsg.Cdef getClassDef()
      {
        return ((new XmlManagedMsg.Cdef("PluginConfigReq", "CalviTec", 374910953)));
      }

      public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
      {
        int fieldNum = fieldId % 10;
        switch(fieldNum) {
        }
        // The switch has no cases, so any id ends here: the method reports false and leaves the
        // caller's fieldValue as it was passed in, and a caller should not rely on its contents.
        return false;
      }

      public override void setFieldValue(int fieldId, System.Object fieldValue)
      {
        int fieldNum = fieldId % 10;
        switch(fieldNum) {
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
        default: 
          {
            break;
          }
        }
        // Every name, null included, reaches default and yields 0; passing that 0 on to
        // getFieldDef or getFieldAttribute gives null, because no case matches.
        return 0;
      }

      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        int fieldNum = fieldId % 10;
        switch(fieldNum) {
        }
        return null;
      }

      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
        // An empty list is built on each call, so a caller that adds to it does not change what
        // later calls return.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
        {
        };
      }

      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        int fieldNum = fieldId % 10;
        switch(fieldNum) {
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
            // IsNullable false as the XmlRoot attribute on the class declaration.
            return ((new System.Xml.Serialization.XmlRootAttribute("Ida_PluginConfigReq") {Namespace="", IsNullable=false}));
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
