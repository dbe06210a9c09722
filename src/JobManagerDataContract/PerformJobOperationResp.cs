/*
 * Carries only a list of GenericResp errors and exposes it through the CSMessageBase field-id
 * protocol, under the single field id 13987691. Because there is one field, each override tests
 * fieldId % 10 == 1 with an if instead of a switch, then checks the exact id. The remainder test
 * alone does not identify the field. The errors setter raises a public presence flag, which
 * getFieldValue returns when the list is non-null.
 */
namespace JobManagerDataContract
{
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_PerformJobOperationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PerformJobOperationResp : CSMessageBase
    {
        private System.Collections.Generic.List<GenericResp> errorsField;
        
        /// <summary>
        /// Set by the errors setter, including when null is assigned. Since the iserrorsSet setter
        /// discards its value, only a direct assignment here clears it.
        /// </summary>
        public bool errorsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerDataContract.GenericResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GenericResp> errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }

        public bool iserrorsSet
        {
            get { return this.errorsFieldSpecified; }
            set { }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("PerformJobOperationResp", "JobManagerDataContract", 357829243);
        }
        
        /// <summary>
        /// When errors is null, the caller gets a new empty list that is not kept, plus false;
        /// otherwise the stored list itself and the presence flag. For example, an instance whose
        /// errors was never assigned returns an empty List&lt;GenericResp&gt; and false for
        /// 13987691.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (((fieldId % 10) 
                        == 1))
            {
                if ((fieldId == 13987691))
                {
                    if ((this.errors == null))
                    {
                        fieldValue = new System.Collections.Generic.List<GenericResp>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.errors;
                        return this.errorsFieldSpecified;
                    }
                }
            }
            return false;
        }
        
        /// <summary>
        /// Any other id is ignored. A non-list fieldValue throws InvalidCastException, while null
        /// is stored and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) 
                        == 1))
            {
                if ((fieldId == 13987691))
                {
                    this.errors = ((System.Collections.Generic.List<GenericResp>)(fieldValue));
                    return;
                }
            }
        }
        
        /// <summary>
        /// Returns a new GenericResp for building the errors list, or null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) 
                        == 1))
            {
                if ((fieldId == 13987691))
                {
                    return new GenericResp();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Unknown or differently cased names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "errors"))
            {
                return 13987691;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) 
                        == 1))
            {
                if ((fieldId == 13987691))
                {
                    return new Fdef("errors", PrimitiveType.OBJECT, 13987691, true, false);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new one-element list on each call, matching getFieldDef(13987691).
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("errors", PrimitiveType.OBJECT, 13987691, true, false)};
        }
        
        /// <summary>
        /// For the errors id, answers XmlElement named errors, a ListAttribute under MiscMemberIDs,
        /// and IMWSDataMember for DataMember. Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (((fieldId % 10) 
                        == 1))
            {
                if ((fieldId == 13987691))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("errors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.MiscMemberIDs:
                            return new ListAttribute("JobManagerMsg.GenericResp");
                        case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            return null;
        }
        
        /// <summary>
        /// Answers the same three class-level kinds as the other messages, using this class's
        /// XmlRoot name; anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_PerformJobOperationResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.System_Runtime_Serialization_DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
