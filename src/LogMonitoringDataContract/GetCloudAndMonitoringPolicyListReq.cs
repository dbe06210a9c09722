/*
 * Carries a request made of an int context and two nested messages, a CloudAndMonitoringPolicyInfo
 * and a GetMonitoringPoliciesListReq. XmlSerializer writes the context as an attribute and each
 * nested message as an unqualified child element, and the class also carries data contract
 * attributes. Each setter raises a public Specified flag, and getFieldValue returns that flag, so
 * an unset member is told apart from a default value. Access by integer id switches on the id
 * modulo 10 and then checks the exact id, and getNameToFieldId supplies the ids. A nested member
 * that is null is handed out as a fresh empty instance together with false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace LogMonitoringDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("LogMonitoring_GetCloudAndMonitoringPolicyListReq",Namespace="",IsNullable=false)]
    [DataContractAttribute]
    public class GetCloudAndMonitoringPolicyListReq: AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing store for context; an assigned 0 can be told from the default only through
        /// contextFieldSpecified.
        /// </summary>
        private int contextField;
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public int context
        {
            get
            {
                return this.contextField;
            }
            set
            {
                this.contextField = value;
                // Raised on every assignment, so getFieldValue then returns true for context.
                this.contextFieldSpecified = true;
            }
        }
        public bool contextFieldSpecified = false;

        public Boolean iscontextSet
        {
            get { return contextFieldSpecified; }
            // Assignments are discarded; the value always follows contextFieldSpecified.
            set { }
        }

        /// <summary>
        /// Null until assigned; the setter stores the nested message by reference, so later changes
        /// to it show in this request.
        /// </summary>
        private CloudAndMonitoringPolicyInfo cloudAndMpReqField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CloudAndMonitoringPolicyInfo cloudAndMpReq
        {
            get
            {
                return this.cloudAndMpReqField;
            }
            set
            {
                this.cloudAndMpReqField = value;
                // Raised even when null is assigned; getFieldValue still reports a null member as
                // absent.
                this.cloudAndMpReqFieldSpecified = true;
            }
        }
        public bool cloudAndMpReqFieldSpecified = false;

        public Boolean iscloudAndMpReqSet
        {
            get { return cloudAndMpReqFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null until assigned, and held by reference in the same way as cloudAndMpReqField.
        /// </summary>
        private GetMonitoringPoliciesListReq monitoringPolicyReqField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GetMonitoringPoliciesListReq monitoringPolicyReq
        {
            get
            {
                return this.monitoringPolicyReqField;
            }
            set
            {
                this.monitoringPolicyReqField = value;
                // Raised for any assignment, null included.
                this.monitoringPolicyReqFieldSpecified = true;
            }
        }
        public bool monitoringPolicyReqFieldSpecified = false;

        public Boolean ismonitoringPolicyReqSet
        {
            get { return monitoringPolicyReqFieldSpecified; }
            // Assignments are discarded, so the value tracks monitoringPolicyReqFieldSpecified
            // alone.
            set { }
        }


        //
        // Construtor
        //
        public GetCloudAndMonitoringPolicyListReq()
        {
        }

        /// <summary>
        /// Returns a new Cdef carrying the class name, its namespace and a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "GetCloudAndMonitoringPolicyListReq",
                "LogMonitoringDataContract",
                602759758
            );                
        }

        /// <summary>
        /// The remainder by 10 picks a case and the full id must then match. For example, 4361657 %
        /// 10 = 7 leads to cloudAndMpReq and 3801764 % 10 = 4 leads to monitoringPolicyReq. The
        /// Specified flag is returned; an unknown id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006831)
                    { fieldValue = this.context; return
                        this.contextFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 3801764)
                    { if (this.monitoringPolicyReq == null) {
                        // A null nested request is replaced in the output by a new empty instance
                        // and false is returned; the new instance is not stored back on this
                        // object.
                        fieldValue = new LogMonitoringDataContract.GetMonitoringPoliciesListReq();
                        return false;
                    }
                    fieldValue = this.monitoringPolicyReq; return
                        this.monitoringPolicyReqFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 4361657)
                    { if (this.cloudAndMpReq == null) {
                        // Handles a null member the same way as the branch above: a blank
                        // CloudAndMonitoringPolicyInfo goes into fieldValue and false is returned.
                        fieldValue = new LogMonitoringDataContract.CloudAndMonitoringPolicyInfo();
                        return false;
                    }
                    fieldValue = this.cloudAndMpReq; return
                        this.cloudAndMpReqFieldSpecified; }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the setters, so each matched id raises its Specified flag, even when
        /// null is passed for a nested member. The context value must be a boxed int; a boxed long
        /// or short throws InvalidCastException when unboxed. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006831)
                    {this.context = (int) fieldValue; return;}
                    break;
                case 4:
                    if (fieldId == 3801764)
                    {this.monitoringPolicyReq = (LogMonitoringDataContract.GetMonitoringPoliciesListReq) fieldValue; return;}
                    break;
                case 7:
                    if (fieldId == 4361657)
                    {this.cloudAndMpReq = (LogMonitoringDataContract.CloudAndMonitoringPolicyInfo) fieldValue; return;}
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default case, so every id gets null, the nested members included.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively, and any other name returns 0. 0 % 10 = 0 has no case
        /// in the id-based methods here, so it goes straight to their default result.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "context":
                    return 12006831;
                case "cloudAndMpReq":
                    return 4361657;
                case "monitoringPolicyReq":
                    return 3801764;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// The two nested members are described as CLASS_STRUCT and context as CSHARP_SIGNED32, and
        /// the fourth argument is false for all three. An unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006831)
                        return new Fdef("context", PrimitiveType.CSHARP_SIGNED32, 12006831, false, false);
                    break;
                case 4:
                    if (fieldId == 3801764)
                        return new Fdef("monitoringPolicyReq", PrimitiveType.CLASS_STRUCT, 3801764, false, false);
                    break;
                case 7:
                    if (fieldId == 4361657)
                        return new Fdef("cloudAndMpReq", PrimitiveType.CLASS_STRUCT, 4361657, false, false);
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order context, cloudAndMpReq,
        /// monitoringPolicyReq, matching getFieldDef entry by entry.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("context", PrimitiveType.CSHARP_SIGNED32, 12006831, false, false));
            fieldList.Add(new Fdef("cloudAndMpReq", PrimitiveType.CLASS_STRUCT, 4361657, false, false));
            fieldList.Add(new Fdef("monitoringPolicyReq", PrimitiveType.CLASS_STRUCT, 3801764, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds the attributes that decorate each property: an attribute for context, and an
        /// unnamed unqualified element for each nested member. Kinds a member does not carry fall
        /// through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006831)
                        // Member attributes accessor
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:                                
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                    break;
                case 4:
                    if (fieldId == 3801764)
                        // Member attributes accessor
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                    break;
                case 7:
                    if (fieldId == 4361657)
                        // Member attributes accessor
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the three attributes on the class; any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
             switch (attributeName)
                {
                    case AttributeEnum.xmlSerializable:
                        return new SerializableAttribute();
                    case AttributeEnum.xmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetCloudAndMonitoringPolicyListReq") { Namespace = "", IsNullable = false };
                    case AttributeEnum.imwsDataContract:
                        return new IMWSDataContract();
                }
            return null;
        }
    }

}
