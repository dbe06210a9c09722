/*
 * Carries a list of SalesforceClientReadinessCheckInfo results as a response message serialized
 * through XML elements, data contracts and the CSMessageBase field-id overrides. Its one property
 * raises a presence flag when set. Each id method resolves the single id 2616666 by its last digit
 * 6 and then by the full value.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceClientReadinessCheckResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class SalesforceClientReadinessCheckResp : CSMessageBase
    {
        
        /// <summary>
        /// May be null; getFieldValue turns a null list into an empty one reported as absent.
        /// </summary>
        private List<SalesforceClientReadinessCheckInfo> readinessRespField;
        
        public bool readinessRespFieldSpecified;
        
        /// <summary>
        /// Each item is written as its own unqualified readinessResp element, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("readinessResp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SalesforceClientReadinessCheckInfo")]
        [DataMember]
        public List<SalesforceClientReadinessCheckInfo> readinessResp
        {
            get
            {
                return this.readinessRespField;
            }
            set
            {
                this.readinessRespField = value;
                // Raised for every assignment, null included, and never lowered by this class.
                this.readinessRespFieldSpecified = true;
            }
        }
        
        public bool isreadinessRespSet
        {
            get
            {
                return this.readinessRespFieldSpecified;
            }
            // Empty setter, so only assigning readinessResp changes what this property reports.
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("SalesforceClientReadinessCheckResp", "AppDataContract", 515863928);
        }
        
        /// <summary>
        /// For id 2616666, returns the list with its presence flag, or a new empty list with false
        /// when the list is null. Other ids return false and leave fieldValue as passed.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 2616666))
                    {
                        if ((null == this.readinessResp))
                        {
                            fieldValue = new List<SalesforceClientReadinessCheckInfo>();
                            return false;
                        }
                        fieldValue = this.readinessResp;
                        return this.readinessRespFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property so the flag rises. Unknown ids are ignored, and a value of
        /// another type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 2616666))
                    {
                        this.readinessResp = ((List<SalesforceClientReadinessCheckInfo>)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Returns a new SalesforceClientReadinessCheckInfo, the list's item type, for the list id
        /// and null for all other ids.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 2616666))
                    {
                        return new SalesforceClientReadinessCheckInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact name match only; other names return 0, which ends in 0 and so matches no case in
        /// the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "readinessResp":
                    return 2616666;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 2616666))
                    {
                        return new Fdef("readinessResp", PrimitiveType.structType, ((uint)(2616666)), true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Holds the same single descriptor as getFieldDef, rebuilt in a new list on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("readinessResp", PrimitiveType.structType, ((uint)(2616666)), true, false)
            };
        }

        /// <summary>
        /// Recreates the readinessResp element name, list item type and data-member marker; unknown
        /// ids or attribute kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 2616666))
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("readinessResp") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new ListAttribute("AppMsg.SalesforceClientReadinessCheckInfo");
                        case AttributeEnum.WSDataMember:
                            return new IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level declarations, with root name
        /// App_SalesforceClientReadinessCheckResp, empty namespace and IsNullable false, plus a
        /// data-contract marker.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceClientReadinessCheckResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.WSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
