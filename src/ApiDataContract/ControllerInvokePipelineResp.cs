/*
 * Carries the list of ControllerInvokeResp results for a pipeline response. The list is reachable
 * both as a serializable property and through the numeric-id field surface inherited from
 * CSMessageBase. Assigning the property sets a public specified flag, which getFieldValue reports
 * so a reader can distinguish an assigned list from an untouched one. Field lookups resolve a name
 * to an id with getNameToFieldId. They then dispatch on the id's last digit (fieldId % 10) before
 * matching the exact id. The remaining methods describe the field, build list elements and supply
 * attribute objects for the field and the class.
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
  [System.Xml.Serialization.XmlRootAttribute("Api_ControllerInvokePipelineResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class ControllerInvokePipelineResp : CSMessageBase
  {
    
    /// <summary>
    /// Null until assigned through the property or setFieldValue.
    /// </summary>
    private System.Collections.Generic.List<ControllerInvokeResp> controllerInvokeRespListField;
    
    /// <summary>
    /// Set true by every property assignment, null included; public, so it can also be written
    /// directly, bypassing the setter.
    /// </summary>
    public bool controllerInvokeRespListFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("controllerInvokeRespList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiDataContract.ControllerInvokeResp")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<ControllerInvokeResp> controllerInvokeRespList
    {
      get
      {
        return this.controllerInvokeRespListField;
      }
      set
      {
        this.controllerInvokeRespListField = value;
        // Flag follows the store, so even a null assignment counts as specified.
        this.controllerInvokeRespListFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only in effect: the empty setter ignores its value.
    /// </summary>
    public bool iscontrollerInvokeRespListSet
    {
      get
      {
        return this.controllerInvokeRespListFieldSpecified;
      }
      set
      {
      
      }
    }
  
        public override Cdef getClassDef()
        {
            // Returns a new Cdef each call with the class name, namespace and a fixed identifier.
            Cdef cd = new Cdef("ControllerInvokePipelineResp", "ApiDataContract", 1990460166); 
            return cd;
        }
        /// <summary>
        /// The list id 1341410 ends in 0, so it sits in bucket 0. A null list is reported as a new
        /// empty list with false; a non-null list is returned with the specified flag. Unknown ids,
        /// including 0 from an unmatched name, fall through the inner switch and return false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (0):
                    {
                        switch (fieldId)
                        {
                            case (1341410):
                                {
                                    if ((this.controllerInvokeRespList == null))
                                    {
                                        fieldValue = new List<ControllerInvokeResp>();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.controllerInvokeRespList;
                                        return this.controllerInvokeRespListFieldSpecified;
                                    }
                                }
                        }
                        break;
                    }
            }
            return false;
        }
        /// <summary>
        /// Assigns via the property, so the flag becomes true; a non-null value of another type
        /// throws InvalidCastException, null is stored, and ids other than 1341410 do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (0):
                    {
                        switch (fieldId)
                        {
                            case (1341410):
                                {
                                    this.controllerInvokeRespList = ((List<ControllerInvokeResp>)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Supplies one empty ControllerInvokeResp per list element being read; any other id gets
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (0):
                    {
                        if ((fieldId == 1341410))
                        {
                            return new ControllerInvokeResp();
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns 0 for any name but the exact, case-sensitive "controllerInvokeRespList".
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case ("controllerInvokeRespList"):
                    {
                        return 1341410;
                    }
            }
            return 0;
        }
        /// <summary>
        /// The Fdef returned is built anew and carries the same arguments as the one in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (0):
                    {
                        if ((fieldId == 1341410))
                        {
                            return new Fdef("controllerInvokeRespList", PrimitiveType.P_LIST, 1341410, true, false);
                        }
                        break;
                    }
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // New list per call holding the one field definition.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("controllerInvokeRespList", PrimitiveType.P_LIST, 1341410, true, false));
            return allFields;
        }
        /// <summary>
        /// Attribute objects are created per request for the list id only: the unqualified XML
        /// element name, a list element type name and the data-member marker; other kinds or ids
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (0):
                    {
                        if ((fieldId == 1341410))
                        {
                            switch (attributeName)
                            {
                                case (AttributeEnum.SystemXmlElement):
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("controllerInvokeRespList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case (AttributeEnum.XmlManagedMsgList):
                                    {
                                        return new XmlManagedMsg.ListAttribute("ApiMsg.ControllerInvokeResp");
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
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new Serializable, XmlRoot (Api_ControllerInvokePipelineResp, empty
            // namespace, IsNullable false) or IMWSDataContract instances; anything else yields
            // null.
            switch (attributeName)
            {
                case (AttributeEnum.SystemSerializable):
                    {
                        return new System.SerializableAttribute();
                    }
                case (AttributeEnum.SystemXmlRootReqMsg):
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_ControllerInvokePipelineResp") { Namespace = "", IsNullable = false };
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
