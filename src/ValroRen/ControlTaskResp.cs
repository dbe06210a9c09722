/*
 * Carries a single optional string, outputXml, with a flag that turns true when the string is
 * assigned through the property, and exposes that one field to the XmlManagedMsg layer by numeric
 * id. The id 11408214 ends in 4, so each id-based method tests bucket 4 of fieldId % 10 and then
 * the exact id. getNameToFieldId maps the name to that id, and any other name or id yields 0,
 * false, null or no action.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ValroRen{
using System.Runtime.Serialization;
using XmlManagedMsg;

[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_ControlTaskResp", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract]
public class ControlTaskResp : global::AppDataContract.CSMessageBase {

    private string outputXmlField;
    public bool outputXmlFieldSpecified;


    /// <summary>
    /// Assigning null still raises the flag, so isoutputXmlSet can be true while the value is null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string outputXml {
        get {
            return this.outputXmlField;
        }
        set {
            this.outputXmlField = value;
            this.outputXmlFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its value, so presence is raised only through outputXml or by writing the
    /// public flag directly.
    /// </summary>
    public bool isoutputXmlSet {
        get {
            return this.outputXmlFieldSpecified;
        }
        set {
            // default attribute label generated...do nothing.
        }
    }


#region cdef
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("ControlTaskResp",
                              "ValroRen",
                              207130450);
    }


    /// <summary>
    /// Boxes outputXml into fieldValue and returns its flag, which stays false until the property
    /// is assigned; any other id leaves fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 11408214) {
            fieldValue = outputXml;
            return this.outputXmlFieldSpecified;
          }
          break;
      }
      return false;
    }


    /// <summary>
    /// The cast to string accepts null, but any non-string object makes it throw an
    /// InvalidCastException before anything is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 11408214) {
            outputXml = (string)fieldValue;
            break;
          }
          break;
      }
    }


    /// <summary>
    /// outputXml is not a nested element, so this returns null for every id.
    /// </summary>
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
        case "outputXml":
          return 11408214;
      }
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 11408214) {
            return new XmlManagedMsg.Fdef("outputXml",
                XmlManagedMsg.PrimitiveType.STRING,
                11408214,
                false, false);
          }
          break;
      }
      return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("outputXml",XmlManagedMsg.PrimitiveType.STRING,11408214,false, false),
            };
    }

    /// <summary>
    /// Only XML_ATTRIBUTE and DATA_MEMBER get an answer for outputXml, and other kinds and ids give
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 11408214) {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
            break;
          }
          break;
      }
      return null;
    }


    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ControlTaskResp") {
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
