/*
 * Carries a list of RestApiInvoke entries for a pipeline request. The list is reachable two ways:
 * as an ordinary serializable property, and through the numeric-id field surface that
 * CSMessageBase declares. The property setter records the assignment in a public flag, so callers
 * can tell an assigned list from one never touched. A caller typically gets an id from
 * getNameToFieldId, then reads or writes through getFieldValue and setFieldValue. It also uses
 * getElementInstance, getFieldDef and the attribute getters to learn how to build and encode
 * elements. Each id-based method first branches on fieldId % 10 and then matches the full id.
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
  [System.Runtime.Serialization.DataContractAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_ControllerInvokePipelineReq", Namespace="", IsNullable=false)]
  public class ControllerInvokePipelineReq : CSMessageBase
  {
    
    /// <summary>
    /// Stays null until the property setter or setFieldValue assigns it.
    /// </summary>
    private System.Collections.Generic.List<RestApiInvoke> controllerInvokeReqListField;
    
    /// <summary>
    /// Becomes true on any assignment through the property, even of null; being public it can also
    /// be changed directly, and getFieldValue returns it as the "set" answer.
    /// </summary>
    public bool controllerInvokeReqListFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("controllerInvokeReqList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiDataContract.RestApiInvoke")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<RestApiInvoke> controllerInvokeReqList
    {
      get
      {
        return this.controllerInvokeReqListField;
      }
      set
      {
        this.controllerInvokeReqListField = value;
        // Marking after storing means assigning null still reports the field as specified.
        this.controllerInvokeReqListFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter discards its value, so this flag follows only the list setter or the public
    /// field.
    /// </summary>
    public bool iscontrollerInvokeReqListSet
    {
      get
      {
        return this.controllerInvokeReqListFieldSpecified;
      }
      set
      {
      
      }
    }
  
        public override Cdef getClassDef()
        {
            // A new Cdef is built per call, pairing the class name and namespace with a fixed
            // identifier.
            Cdef cd = new Cdef("ControllerInvokePipelineReq", "ApiDataContract", 1982223016); 
            return cd;
        }
        /// <summary>
        /// For id 12305544 (12305544 % 10 = 4) a null list yields a fresh empty list and false, so
        /// fieldValue is never null for this id; otherwise the stored list and the specified flag
        /// come back. Any other id leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (4):
                    {
                        switch (fieldId)
                        {
                            case (12305544):
                                {
                                    if ((this.controllerInvokeReqList == null))
                                    {
                                        fieldValue = new List<RestApiInvoke>();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.controllerInvokeReqList;
                                        return this.controllerInvokeReqListFieldSpecified;
                                    }
                                }
                        }
                        break;
                    }
            }
            return false;
        }
        /// <summary>
        /// Goes through the property, so the specified flag turns true; a value that is not a
        /// List&lt;RestApiInvoke&gt; throws InvalidCastException, null is stored as null, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (4):
                    {
                        switch (fieldId)
                        {
                            case (12305544):
                                {
                                    this.controllerInvokeReqList = ((List<RestApiInvoke>)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Gives a reader an empty RestApiInvoke to fill for each list element; null for any other
        /// id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (4):
                    {
                        if ((fieldId == 12305544))
                        {
                            return new RestApiInvoke();
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Unmatched names, including case variants, return 0, and 0 % 10 = 0 reaches no case in
        /// this class, so such lookups read false and write nothing.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case ("controllerInvokeReqList"):
                    {
                        return 12305544;
                    }
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (4):
                    {
                        if ((fieldId == 12305544))
                        {
                            return new Fdef("controllerInvokeReqList", PrimitiveType.P_LIST, 12305544, true, false);
                        }
                        break;
                    }
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // A fresh list per call, so a caller may change it without affecting later calls.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("controllerInvokeReqList", PrimitiveType.P_LIST, 12305544, true, false));
            return allFields;
        }
        /// <summary>
        /// Builds new attribute objects on each request; only the list id has any, and unlisted
        /// attribute kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (4):
                    {
                        if ((fieldId == 12305544))
                        {
                            switch (attributeName)
                            {
                                case (AttributeEnum.SystemXmlElement):
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("controllerInvokeReqList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case (AttributeEnum.XmlManagedMsgList):
                                    {
                                        return new XmlManagedMsg.ListAttribute("ApiMsg.RestApiInvoke");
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
            // Class-level answers: Serializable, an XmlRoot named Api_ControllerInvokePipelineReq
            // with empty namespace and IsNullable false, and the IMWSDataContract marker; other
            // kinds return null.
            switch (attributeName)
            {
                case (AttributeEnum.SystemSerializable):
                    {
                        return new System.SerializableAttribute();
                    }
                case (AttributeEnum.SystemXmlRootReqMsg):
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_ControllerInvokePipelineReq") { Namespace = "", IsNullable = false };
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
