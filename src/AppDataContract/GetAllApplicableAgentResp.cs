/*
 * Holds a response made of one optional list of AgentTypeEntity objects, written as repeated
 * agentDetails elements under the root App_GetAllApplicableAgentResp. The list setter raises
 * agentDetailsFieldSpecified. The CSMessageBase overrides expose the same list under the numeric
 * id 13551485, which ends in 5 and is the only case each switch handles. For that id,
 * getElementInstance returns a new AgentTypeEntity. getFieldValue hands out an empty list rather
 * than null when nothing is stored.
 */
using System;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

#pragma warning disable 1591

namespace AppDataContract {
    [System.Xml.Serialization.XmlRootAttribute("App_GetAllApplicableAgentResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class GetAllApplicableAgentResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. Assigning null still raises the flag, because the setter does not
        /// inspect the value.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.AgentTypeEntity> agentDetailsField;
        public bool agentDetailsFieldSpecified;
        
        /// <summary>
        /// XmlElement rather than XmlArray is applied to the list, so XmlSerializer writes each
        /// item as its own agentDetails element directly under the root, with no wrapping element.
        /// </summary>
        [XmlElement("agentDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [ListAttribute("CvEntitiesDataContract.AgentTypeEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.AgentTypeEntity> agentDetails
        {
            get
            {
                return this.agentDetailsField;
            }
            set
            {
                this.agentDetailsField = value;
                this.agentDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag follows only the agentDetails setter
        /// or a direct write to agentDetailsFieldSpecified.
        /// </summary>
        public bool isagentDetailsSet
        {
            get
            {
                return this.agentDetailsFieldSpecified;
            }
            set
            {
            }
        }
        
        
        public override  Cdef getClassDef()
        {
            return new Cdef("GetAllApplicableAgentResp", "AppDataContract", 505122571);
        }
        
        /// <summary>
        /// When the list is null, the method returns a new empty list and false. This happens even
        /// if the flag was raised by assigning null, so callers never receive null from this
        /// method. Otherwise the stored list itself is returned, not a copy, so changes made
        /// through fieldValue change this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 13551485))
                    {
                        if ((this.agentDetails == null))
                        {
                            fieldValue = new List<CvEntitiesDataContract.AgentTypeEntity>();
                            return false;
                        }
                        fieldValue = this.agentDetails;
                        return this.agentDetailsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The cast accepts null and stores it, which raises the flag. Any object that is not a
        /// List&lt;AgentTypeEntity&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 13551485))
                        this.agentDetails = (List<CvEntitiesDataContract.AgentTypeEntity>)fieldValue;
                    break;
                default:
                    break;
            }
        }
            
        /// <summary>
        /// Returns a new, empty AgentTypeEntity for the list field and null for every other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 13551485))
                        return new CvEntitiesDataContract.AgentTypeEntity();
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Only agentDetails is known. Any other name returns 0, and 0 % 10 is 0, which no case in
        /// this class handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "agentDetails": return 13551485;
                default: return 0;
            }
        }
        
        /// <summary>
        /// The list is described as ObjectAsStringType. Its fourth argument is true, and it is the
        /// only field in this document with that argument set.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 13551485))
                        return new Fdef("agentDetails", PrimitiveType.ObjectAsStringType, 13551485u, true, false);
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("agentDetails", PrimitiveType.ObjectAsStringType, 13551485u, true, false));
            return fields;
        }
        
        /// <summary>
        /// Answers XmlElement, List and IMWDataMember for the list field; the XmlElement name and
        /// unqualified form repeat the property's own attribute. Other kinds, or other ids, return
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 13551485))
                    {
                        if (attributeName == AttributeEnum.XmlElement)
                            return new System.Xml.Serialization.XmlElementAttribute("agentDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        if (attributeName == AttributeEnum.List)
                            return new ListAttribute("CvEntitiesMsg.AgentTypeEntity");
                        if (attributeName == AttributeEnum.IMWDataMember)
                            return new IMWSDataMember();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No StoredProcAttribute is reported for this type, so that kind returns null like any
        /// other unlisted kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializeAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetAllApplicableAgentResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
        #region DefinedMessageMethods

        #endregion
    }
}
