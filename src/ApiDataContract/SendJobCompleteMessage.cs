/*
 * Carries a job completion notice made of a 64-bit job id and a 32-bit company id, both serialized
 * as XML attributes. Each property setter raises a public specified flag, because the numeric
 * defaults of 0 cannot by themselves show whether a value was assigned. The CSMessageBase
 * overrides expose both fields by numeric id. Names resolve to ids through getNameToFieldId,
 * values move through getFieldValue and setFieldValue, and descriptions come from getFieldDef,
 * getAllFields and the attribute getters. Every id lookup first splits on fieldId % 10 and then
 * compares the full id. Neither field is a list, so no element instances exist.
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
  [System.Xml.Serialization.XmlRootAttribute("Api_SendJobCompleteMessage", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class SendJobCompleteMessage : CSMessageBase
  {
    
    /// <summary>
    /// Holds 0 until assigned; jobIdFieldSpecified tells a real 0 from an unset value.
    /// </summary>
    private long jobIdField;
    
    /// <summary>
    /// Raised by the jobId setter; public, so it can also be changed without assigning jobId.
    /// </summary>
    public bool jobIdFieldSpecified;
    
    /// <summary>
    /// Holds 0 until assigned; paired with companyIdFieldSpecified.
    /// </summary>
    private int companyIdField;
    
    /// <summary>
    /// Raised by the companyId setter and returned by getFieldValue as the "set" answer.
    /// </summary>
    public bool companyIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long jobId
    {
      get
      {
        return this.jobIdField;
      }
      set
      {
        this.jobIdField = value;
        // Assigning any value, 0 included, marks jobId as specified.
        this.jobIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The empty setter makes writes here no-ops.
    /// </summary>
    public bool isjobIdSet
    {
      get
      {
        return this.jobIdFieldSpecified;
      }
      set
      {
      
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int companyId
    {
      get
      {
        return this.companyIdField;
      }
      set
      {
        this.companyIdField = value;
        this.companyIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Ignores writes; reports only companyIdFieldSpecified.
    /// </summary>
    public bool iscompanyIdSet
    {
      get
      {
        return this.companyIdFieldSpecified;
      }
      set
      {
      
      }
    }
  
        public override Cdef getClassDef()
        {
            // A new Cdef per call with the class name, namespace and a fixed identifier.
            Cdef cd = new Cdef("SendJobCompleteMessage", "ApiDataContract", 1979790553); 
            return cd;
        }
        /// <summary>
        /// jobId's id 633272 gives 633272 % 10 = 2 and companyId's id 13245048 gives 8, so each
        /// sits alone in its bucket. Values are boxed as long and int respectively. An unset field
        /// still returns its 0, with false. Any other id leaves fieldValue unchanged and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (2):
                    {
                        switch (fieldId)
                        {
                            case (633272):
                                {
                                    fieldValue = this.jobId;
                                    return this.jobIdFieldSpecified;
                                }
                        }
                        break;
                    }
                case (8):
                    {
                        switch (fieldId)
                        {
                            case (13245048):
                                {
                                    fieldValue = this.companyId;
                                    return this.companyIdFieldSpecified;
                                }
                        }
                        break;
                    }
            }
            return false;
        }
        /// <summary>
        /// Unboxing needs the exact type. jobId must receive a boxed long, so a boxed int such as 5
        /// throws InvalidCastException, and companyId must receive a boxed int. A null value throws
        /// NullReferenceException for either field. Successful writes go through the properties and
        /// raise the flags; unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (2):
                    {
                        switch (fieldId)
                        {
                            case (633272):
                                {
                                    this.jobId = ((long)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
                case (8):
                    {
                        switch (fieldId)
                        {
                            case (13245048):
                                {
                                    this.companyId = ((int)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// An empty switch: every id returns null, since neither field has elements.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive exact matches only; other names return 0, which reaches no bucket (0 % 10
        /// = 0).
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case ("jobId"):
                    {
                        return 633272;
                    }
                case ("companyId"):
                    {
                        return 13245048;
                    }
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef per call; the type tag follows the C# type, P_LONG for jobId and P_INT
        /// for companyId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (2):
                    {
                        if ((fieldId == 633272))
                        {
                            return new Fdef("jobId", PrimitiveType.P_LONG, 633272, false, false);
                        }
                        break;
                    }
                case (8):
                    {
                        if ((fieldId == 13245048))
                        {
                            return new Fdef("companyId", PrimitiveType.P_INT, 13245048, false, false);
                        }
                        break;
                    }
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // A new list each call, jobId first then companyId.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("jobId", PrimitiveType.P_LONG, 633272, false, false));
            allFields.Add(new Fdef("companyId", PrimitiveType.P_INT, 13245048, false, false));
            return allFields;
        }
        /// <summary>
        /// Both fields are XML attributes, so each answers only SystemXmlAttribute and
        /// IMWSDataMember with new instances; SystemXmlElement and all other kinds return null, as
        /// do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (2):
                    {
                        if ((fieldId == 633272))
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
                case (8):
                    {
                        if ((fieldId == 13245048))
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
        /// Returns new Serializable, XmlRoot (Api_SendJobCompleteMessage, empty namespace,
        /// IsNullable false) or IMWSDataContract objects; any other kind returns null.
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
                        return new System.Xml.Serialization.XmlRootAttribute("Api_SendJobCompleteMessage") { Namespace = "", IsNullable = false };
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
