/*
 * Describes a message type with no fields to the XmlManagedMsg layer. The class-definition call
 * reports its name, namespace and id. Every per-field switch is empty, so field queries return
 * false, null, 0 or an empty list, writes are ignored, and callers walking the fields see none.
 * Only the class-level attribute query answers, and only for three attribute kinds.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ValroRen{
using System.Runtime.Serialization;
using XmlManagedMsg;

[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_AppSpecificCloneCleanupOptions", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract]
public class AppSpecificCloneCleanupOptions : global::AppDataContract.CSMessageBase {


#region cdef
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("AppSpecificCloneCleanupOptions",
                              "ValroRen",
                              208147652);
    }


    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
      }
      return false;
    }


    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
      }
    }


    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
       return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      }
      // Every name, including null, gives 0 because the switch has no cases.
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            };
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }


    /// <summary>
    /// Mirrors the attributes on the class declaration, except that the data-contract kind yields
    /// XmlManagedMsg.IMWSDataContract instead of the System.Runtime.Serialization attribute; each
    /// call builds a new instance, and any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AppSpecificCloneCleanupOptions") {
                  Namespace = "",
                  IsNullable = false
                   
                };
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
#endregion

}
}
