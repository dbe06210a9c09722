/*
 * Holds one controller call's outcome: a response payload string and an HTTP status code, both
 * serialized as XML attributes. Each property setter raises a public specified flag, so a default
 * value can be told apart from one explicitly assigned. The CSMessageBase overrides expose the
 * same two fields by numeric id. Names map to ids through getNameToFieldId, reads and writes go
 * through getFieldValue and setFieldValue, and descriptions come from getFieldDef, getAllFields
 * and the attribute getters. Ids are first split by their last digit, fieldId % 10, then matched
 * exactly. Neither field is a list, so no element instances are produced.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Schema;
using AppDataContract;
using XmlManagedMsg;

namespace ApiDataContract
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_ControllerInvokeResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class ControllerInvokeResp : CSMessageBase
  {
    
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private string responsePayloadField;
    
    /// <summary>
    /// True after any assignment through responsePayload, including null; public, so it can be
    /// changed without the setter.
    /// </summary>
    public bool responsePayloadFieldSpecified;
    
    /// <summary>
    /// Holds 0 until assigned, which is why the separate specified flag is needed to tell "0" from
    /// "never set".
    /// </summary>
    private int httpStatusCodeField;
    
    /// <summary>
    /// Raised by the httpStatusCode setter; getFieldValue returns it as the "set" answer.
    /// </summary>
    public bool httpStatusCodeFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string responsePayload
    {
      get
      {
        return this.responsePayloadField;
      }
      set
      {
        this.responsePayloadField = value;
        this.responsePayloadFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The empty setter discards writes; only the property setter or the public field moves this
    /// flag.
    /// </summary>
    public bool isresponsePayloadSet
    {
      get
      {
        return this.responsePayloadFieldSpecified;
      }
      set
      {
      
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int httpStatusCode
    {
      get
      {
        return this.httpStatusCodeField;
      }
      set
      {
        // Storing then flagging means even an assigned 0 is reported as specified.
        this.httpStatusCodeField = value;
        this.httpStatusCodeFieldSpecified = true;
      }
    }
    
    public bool ishttpStatusCodeSet
    {
      get
      {
        return this.httpStatusCodeFieldSpecified;
      }
      set
      {
      
      }
    }
  
        public override Cdef getClassDef()
        {
            // Builds a new Cdef per call from the class name, namespace and a fixed identifier.
            Cdef cd = new Cdef("ControllerInvokeResp", "ApiDataContract", 1980021060); 
            return cd;
        }
        /// <summary>
        /// Two buckets: 9995175 % 10 = 5 selects httpStatusCode and 7031309 % 10 = 9 selects
        /// responsePayload. Unlike list fields, no substitute is made: an unset status comes back
        /// as boxed 0 with false, and an unset payload as null with false. Any other id leaves
        /// fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (5):
                    {
                        switch (fieldId)
                        {
                            case (9995175):
                                {
                                    fieldValue = this.httpStatusCode;
                                    return this.httpStatusCodeFieldSpecified;
                                }
                        }
                        break;
                    }
                case (9):
                    {
                        switch (fieldId)
                        {
                            case (7031309):
                                {
                                    fieldValue = this.responsePayload;
                                    return this.responsePayloadFieldSpecified;
                                }
                        }
                        break;
                    }
            }
            return false;
        }
        /// <summary>
        /// Both branches go through the properties, so each write raises the matching flag. The
        /// (int) cast unboxes, so a boxed long or short throws InvalidCastException and null throws
        /// NullReferenceException. The (string) cast accepts null but throws for non-string
        /// objects. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (5):
                    {
                        switch (fieldId)
                        {
                            case (9995175):
                                {
                                    this.httpStatusCode = ((int)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
                case (9):
                    {
                        switch (fieldId)
                        {
                            case (7031309):
                                {
                                    this.responsePayload = ((string)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// The switch has no cases, so every id yields null; neither field has elements to build.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name matches only; any other name returns 0, which matches no id
        /// below.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case ("responsePayload"):
                    {
                        return 7031309;
                    }
                case ("httpStatusCode"):
                    {
                        return 9995175;
                    }
            }
            return 0;
        }
        /// <summary>
        /// Each branch returns a freshly built Fdef whose type tag matches the property's C# type:
        /// P_INT for the status, P_STRING for the payload.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (5):
                    {
                        if ((fieldId == 9995175))
                        {
                            return new Fdef("httpStatusCode", PrimitiveType.P_INT, 9995175, false, false);
                        }
                        break;
                    }
                case (9):
                    {
                        if ((fieldId == 7031309))
                        {
                            return new Fdef("responsePayload", PrimitiveType.P_STRING, 7031309, false, false);
                        }
                        break;
                    }
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // Returns a new list each time, ordered payload first, status second.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("responsePayload", PrimitiveType.P_STRING, 7031309, false, false));
            allFields.Add(new Fdef("httpStatusCode", PrimitiveType.P_INT, 9995175, false, false));
            return allFields;
        }
        /// <summary>
        /// Both fields are XML attributes, so each answers only SystemXmlAttribute and
        /// IMWSDataMember with new instances; other kinds, including SystemXmlElement, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (5):
                    {
                        if ((fieldId == 9995175))
                        {
                            switch (attributeName)
                            {
                                case (AttributeEnum.SystemXmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case (9):
                    {
                        if ((fieldId == 7031309))
                        {
                            switch (attributeName)
                            {
                                case (AttributeEnum.SystemXmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns new class-level attribute objects: Serializable, an XmlRoot named
        /// Api_ControllerInvokeResp with empty namespace and IsNullable false, and
        /// IMWSDataContract; unlisted kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.SystemSerializable):
                    {
                        return new System.SerializableAttribute();
                    }
                case (AttributeEnum.SystemXmlRootReqMsg):
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_ControllerInvokeResp") { Namespace = "", IsNullable = false };
                    }
                case (AttributeEnum.IMWSDataContract):
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
    }
}
