/*
 * Carries a request made of a list of MonitoringPolicyProps and a remoteEntity of type
 * CvEntitiesDataContract.GenericEntity, both object-valued fields exposed through properties and
 * through the numeric-id overrides of CSMessageBase. Every property setter raises a Specified
 * flag, and getFieldValue returns that flag with the value, substituting a new empty object when a
 * field is null. getNameToFieldId gives the ids 5653396 and 2620361, which the value, definition
 * and attribute methods dispatch on, first by last digit and then exactly. Only the list field has
 * an element factory in getElementInstance, so generic readers can fill it one
 * MonitoringPolicyProps at a time.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LogMonitoringDataContract
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyProcessingRequest", Namespace="", IsNullable=false)]
    public class MonitoringPolicyProcessingRequest : CSMessageBase
    {
        //-----------  MonitoringPolicyPropsList   ------------------
        private System.Collections.Generic.List<MonitoringPolicyProps> MonitoringPolicyPropsListField;
        /// <summary>
        /// The element name is given explicitly and Form is Unqualified, so list items are written
        /// without a namespace prefix.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.MonitoringPolicyProps")]
        [System.Xml.Serialization.XmlElementAttribute("MonitoringPolicyPropsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<MonitoringPolicyProps> MonitoringPolicyPropsList
        {
            get
            {
                return this.MonitoringPolicyPropsListField;
            }
            set
            {
                this.MonitoringPolicyPropsListField = value;
                // Raised even for a null list, so isMonitoringPolicyPropsListSet can be true while
                // getFieldValue reports the field absent.
                this.MonitoringPolicyPropsListFieldSpecified = true;
            }
        }
        public bool MonitoringPolicyPropsListFieldSpecified;

        public bool isMonitoringPolicyPropsListSet 
        {
            get {return MonitoringPolicyPropsListFieldSpecified;}
            set {}
        }
        //--------------------------------------------

        //-----------  remoteEntity   ------------------
        private CvEntitiesDataContract.GenericEntity remoteEntityField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.GenericEntity remoteEntity
        {
            get
            {
                return this.remoteEntityField;
            }
            set
            {
                this.remoteEntityField = value;
                // Same rule as the list: any assignment, null included, marks remoteEntity as
                // specified.
                this.remoteEntityFieldSpecified = true;
            }
        }
        public bool remoteEntityFieldSpecified;

        public bool isremoteEntitySet 
        {
            get {return remoteEntityFieldSpecified;}
            // Assignments through this property are dropped; clear remoteEntityFieldSpecified
            // directly instead.
            set {}
        }
        //--------------------------------------------

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MonitoringPolicyProcessingRequest", "LogMonitoringDataContract", 590124898 /*cid*/);

        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2620361 % 10 is 1 and 5653396 % 10 is 6, so the two fields sit in different buckets;
            // an id in bucket 1 or 6 that matches neither exact case still returns false.
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2620361:
        // When remoteEntity is null the caller gets a new GenericEntity and false, never a null
        // reference, so code must check the return value rather than fieldValue.
        if (remoteEntity == null)
        {
            fieldValue = new CvEntitiesDataContract.GenericEntity();
            return false;
        }
        else
        {
            fieldValue = remoteEntity;
            return remoteEntityFieldSpecified;
        }
                        default:
                        return false;
                    }

                case 6:
                    switch(fieldId)
                    {
                        case 5653396:
        if (MonitoringPolicyPropsList == null)
        {
            // A fresh empty list on each call; adding to it does not attach it to this message.
            fieldValue = new System.Collections.Generic.List<MonitoringPolicyProps>();
            return false;
        }
        else
        {
            fieldValue = MonitoringPolicyPropsList;
            return MonitoringPolicyPropsListFieldSpecified;
        }
                        default:
                        return false;
                    }

                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2620361:
        // A reference cast: null is accepted and stored, an object of another type throws
        // InvalidCastException, and on success the setter marks the field specified.
        remoteEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                        break;
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 5653396:
        // The caller's list is stored by reference, so later changes to it show through
        // MonitoringPolicyPropsList.
        MonitoringPolicyPropsList = (System.Collections.Generic.List<MonitoringPolicyProps>)fieldValue;
                        break;
                    }
                    break;

            }
        }

        /// <summary>
        /// Returns null for remoteEntity even though it is an object field; only the list id yields
        /// an instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 5653396:
            return new MonitoringPolicyProps();
                        default:
                        return null;
                    }

                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "MonitoringPolicyPropsList":
                    return 5653396;

                case "remoteEntity":
                    return 2620361;

                default:
                    // 0 stands for an unknown name and matches no case in the id-based methods.
                    return 0;
            }
        }



public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
    {
        case 1:
            switch(fieldId)
            {
                case 2620361:
// Both fields are UDT; the fourth argument separates them, true for the list and false for
// remoteEntity.
return new XmlManagedMsg.Fdef("remoteEntity", XmlManagedMsg.PrimitiveType.UDT, 2620361, false, false);
                default:
                return null;
            }


        case 6:
            switch(fieldId)
            {
                case 5653396:
return new XmlManagedMsg.Fdef("MonitoringPolicyPropsList", XmlManagedMsg.PrimitiveType.UDT, 5653396, true, false);
                default:
                return null;
            }

        default:
            return null;
    }
}
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Order here follows the property declarations, list first, then remoteEntity.
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("MonitoringPolicyPropsList", XmlManagedMsg.PrimitiveType.UDT, 5653396, true, false), new XmlManagedMsg.Fdef("remoteEntity", XmlManagedMsg.PrimitiveType.UDT, 2620361, false, false)};
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2620361:
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
            // Unlike the list's attribute, this one carries no element name, matching the bare
            // XmlElement declaration on remoteEntity.
            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                        default:
                        return null;
                    }


                case 6:
                    switch(fieldId)
                    {
                        case 5653396:
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute("MonitoringPolicyPropsList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
            return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.MonitoringPolicyProps");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                        default:
                        return null;
                    }


            }
            // Reached only for ids whose last digit is neither 1 nor 6, since each inner branch
            // returns.
            return null;
        }

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
// Must stay in step with the XmlRoot attribute on the class: same element name, empty namespace,
// not nullable.
return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyProcessingRequest") { Namespace="", IsNullable=false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
return new XmlManagedMsg.IMWSDataContract();
        default:
        return null;
    }
}
    }
}
