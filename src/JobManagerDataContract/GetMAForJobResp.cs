#pragma warning disable 1591

namespace JobManagerDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("JobManager_GetMAForJobResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetMAForJobResp : CSMessageBase {
        
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        
        /// <summary>
        /// Set to true by every assignment to mediaAgent, null included, and never reset here.
        /// External code can clear it because it is public.
        /// </summary>
        public bool mediaAgentFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag read-only. Any value written is dropped, so only the property setter or
        /// the public field changes the state.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMAForJobResp", "JobManagerDataContract", 365166350);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
           // Removes an offset of 1: 15937921 - 1 = 15937920 selects mediaAgent. An unknown name's
           // id of 0 becomes -1 and reaches default.
           switch (fieldId - 1)
           {
              case 15937920:
                 if (this.mediaAgent == null)
                 {
                    // With no value stored, a fresh empty MediaAgentEntity is handed back with
                    // false. It is not saved, so repeated calls each build a new one.
                    fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                    return false;
                 }
                 else
                 {
                    fieldValue = this.mediaAgent;
                    // A stored value returns the flag, which reads false only when the public
                    // field was cleared after assignment.
                    return this.mediaAgentFieldSpecified;
                 }
              default:
                 return false;
           }
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
           switch (fieldId - 1)
           {
              case 15937920:
                 // Routed through the property, so the flag turns true even for a null value. A
                 // mismatched type throws InvalidCastException, and ids that do not match are
                 // dropped without error.
                 this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                 break;
           }
        }

        public override System.Object getElementInstance(int fieldId)
        {
           // No list field exists in this message, so there is never an element to create and
           // every id returns null.
           switch (fieldId - 1)
           {
              default:
                 return null;
           }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Case-sensitive mapping to the full id with the offset still applied.
                // Unrecognised names give 0.
                case "mediaAgent":
                    return 15937921;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           switch (fieldId - 1)
           {
              case 15937920:
                 return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921);
           }
           return null;
        }

        /// <summary>
        /// Returns a newly built list whose single definition must stay the same as the one from
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           // Produces new attribute objects mirroring the mediaAgent property's declarations. Any
           // other id or attribute kind yields null.
           switch (fieldId - 1)
           {
              case 15937920:
                 switch (attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                       return new System.Xml.Serialization.XmlElementAttribute
                          {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                       return new XmlManagedMsg.IMWSDataMember();
                    default:
                       return null;
                 }
              default:
                 return null;
           }
        }

        /// <summary>
        /// Mirrors the class attributes, naming the root element JobManager_GetMAForJobResp with an
        /// empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName)
           {
              case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                 return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XMLROOT:
                 return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetMAForJobResp") {Namespace="", IsNullable = false};
              case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                 return new XmlManagedMsg.IMWSDataContract();
              default:
                 return null;
           }
        }
    }
}
#pragma warning restore 1591
