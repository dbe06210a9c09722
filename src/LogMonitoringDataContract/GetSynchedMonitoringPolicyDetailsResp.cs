/*
 * Wraps a single list of MonitoringPolicy objects, with a flag telling whether a list was
 * assigned. The id-based methods expose that one field. getFieldValue returns the list or an empty
 * placeholder, setFieldValue replaces it, and getElementInstance creates one new element of the
 * list's type. The description methods report it as a composite list written as repeated
 * monitoringPolicies elements.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace LogMonitoringDataContract
{

    /// <summary>
    /// Written as the root element LogMonitoring_GetSynchedMonitoringPolicyDetailsResp with no
    /// namespace; only the DataMember list is part of the data contract.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetSynchedMonitoringPolicyDetailsResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetSynchedMonitoringPolicyDetailsResp : CSMessageBase
    {
        /// <summary>
        /// The setter stores the list reference as given without copying it, so changes a caller
        /// makes to that list after assigning it are seen here.
        /// </summary>
        private System.Collections.Generic.List<MonitoringPolicy> monitoringPoliciesField;
        public Boolean monitoringPoliciesFieldSpecified;
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own
        /// monitoringPolicies element, with no wrapping element. ListAttribute names the element
        /// type by its full name.
        /// </summary>
        [XmlElementAttribute("monitoringPolicies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringDataContract.MonitoringPolicy")]
        [DataMember]
        public System.Collections.Generic.List<MonitoringPolicy> monitoringPolicies
        {
            get
            {
                return this.monitoringPoliciesField;
            }
            // Adding items through the getter does not set the flag; only assigning a list does,
            // and assigning null also sets it.
            set
            {
                this.monitoringPoliciesField = value;
                this.monitoringPoliciesFieldSpecified = true;
            }
        }
        public bool ismonitoringPoliciesSet
        {
            get
            {
                return this.monitoringPoliciesFieldSpecified;
            }
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSynchedMonitoringPolicyDetailsResp", "LogMonitoringDataContract", 598375650);
        }

        /// <summary>
        /// The list field sits in bucket 4. A null list yields a new empty List with false, so
        /// callers can iterate the result without a null check, but items added to that placeholder
        /// are not kept. Other ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId %10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.GetSynchedMonitoringPolicyDetailsResp_monitoringPolicies:
                            if(monitoringPolicies == null)
                            {
                                fieldValue = new System.Collections.Generic.List<MonitoringPolicy>();
                                return false;
                            }
                            fieldValue = monitoringPolicies;
                            return monitoringPoliciesFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Replaces the list through the property, which sets the flag; a value that is not a List
        /// of MonitoringPolicy makes the cast throw, while null is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId %10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.GetSynchedMonitoringPolicyDetailsResp_monitoringPolicies:
                            this.monitoringPolicies = (System.Collections.Generic.List<MonitoringPolicy>)fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }
        /// <summary>
        /// Returns a new, empty MonitoringPolicy on each call for the list's id, since that is the
        /// list's element type; any other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId %10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.GetSynchedMonitoringPolicyDetailsResp_monitoringPolicies:
                            return new MonitoringPolicy();
                        default :
                            return null;
                    }
                default :
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                 case "monitoringPolicies":
                     return (int)IMWSFields.GetSynchedMonitoringPolicyDetailsResp_monitoringPolicies;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes the list as COMPOSITE with a fourth Fdef argument of true, unlike the scalar
        /// and userEntity descriptions in the other two classes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId %10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.GetSynchedMonitoringPolicyDetailsResp_monitoringPolicies:
                            return new Fdef("monitoringPolicies", PrimitiveType.COMPOSITE, (int)IMWSFields.GetSynchedMonitoringPolicyDetailsResp_monitoringPolicies, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{
                new Fdef("monitoringPolicies", PrimitiveType.COMPOSITE, (int)IMWSFields.GetSynchedMonitoringPolicyDetailsResp_monitoringPolicies, true, false),
             };
        }
        /// <summary>
        /// For the list's id, XmlElement and SoapMember return new attributes that mirror the
        /// property's own, and ListType returns a new ListAttribute naming an element type. Other
        /// ids and kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId %10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case (int)IMWSFields.GetSynchedMonitoringPolicyDetailsResp_monitoringPolicies:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicies"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListType: return new ListAttribute("LogMonitoringMsg.MonitoringPolicy");
                                case AttributeEnum.SoapMember: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetSynchedMonitoringPolicyDetailsResp"){ Namespace = "", IsNullable = false };
                case AttributeEnum.SoapContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Starts with the list null and its flag false, so getFieldValue returns an empty
        /// placeholder until a list is assigned.
        /// </summary>
        public GetSynchedMonitoringPolicyDetailsResp()
        {
        }
    }
}
