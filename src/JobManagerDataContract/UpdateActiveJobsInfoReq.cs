#pragma warning disable 1591

namespace JobManagerDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("JobManager_UpdateActiveJobsInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class UpdateActiveJobsInfoReq : CSMessageBase {
        
        /// <summary>
        /// Holds the remoteClient value. Writing it through the property rather than directly keeps
        /// the flag below in step.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity remoteClientField;
        
        /// <summary>
        /// Raised by every assignment to remoteClient, null included, and not lowered anywhere in
        /// this class. External code may clear it since it is public.
        /// </summary>
        public bool remoteClientFieldSpecified;
        
        private System.Collections.Generic.List<ActiveJobInfo> activeJobInfoListField;
        
        public bool activeJobInfoListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity remoteClient {
            get {
                return this.remoteClientField;
            }
            set {
                this.remoteClientField = value;
                this.remoteClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of the flag. Writes are discarded, so setting this to false does not
        /// unmark the field.
        /// </summary>
        public bool isremoteClientSet {
            get {
                return this.remoteClientFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        [System.Xml.Serialization.XmlElement("activeJobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerDataContract.ActiveJobInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ActiveJobInfo> activeJobInfoList {
            get {
                return this.activeJobInfoListField;
            }
            set {
                this.activeJobInfoListField = value;
                this.activeJobInfoListFieldSpecified = true;
            }
        }
        
        public bool isactiveJobInfoListSet {
            get {
                return this.activeJobInfoListFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateActiveJobsInfoReq", "JobManagerDataContract", 363976459);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
           // Removing the offset of 5 maps 10292145 to 10292140 and 4005475 to 4005470. The 0 from
           // an unknown name becomes -5 and lands in default.
           switch (fieldId - 5)
           {
              case 10292140:
                 if (this.remoteClient == null)
                 {
                    // Instead of null, the caller gets a new empty ClientEntity together with
                    // false. The placeholder is not stored on the message.
                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                    return false;
                 }
                 else
                 {
                    fieldValue = this.remoteClient;
                    // A stored value reports the flag, which is false only if the public field has
                    // been cleared since assignment.
                    return this.remoteClientFieldSpecified;
                 }
              case 4005470:
                 if (this.activeJobInfoList == null)
                 {
                    // The list behaves alike. A fresh empty list with false means nothing is
                    // stored, whereas a stored empty list reports the flag.
                    fieldValue = new System.Collections.Generic.List<ActiveJobInfo>();
                    return false;
                 }
                 else
                 {
                    fieldValue = this.activeJobInfoList;
                    return this.activeJobInfoListFieldSpecified;
                 }
              default:
                 return false;
           }
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
           switch (fieldId - 5)
           {
              case 10292140:
                 // Writing through the property sets the flag, even when fieldValue is null. A
                 // value of the wrong type throws InvalidCastException, and unmatched ids change
                 // nothing.
                 this.remoteClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                 break;
              case 4005470:
                 this.activeJobInfoList = (System.Collections.Generic.List<ActiveJobInfo>)fieldValue;
                 break;
           }
        }

        /// <summary>
        /// Supplies a new ActiveJobInfo for each list item to be filled. The scalar remoteClient
        /// field and unknown ids give null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
           switch (fieldId - 5)
           {
              case 4005470:
                 return new ActiveJobInfo();
              default:
                 return null;
           }
        }

        /// <summary>
        /// Case-sensitive mapping from name to the full id, before the offset the other methods
        /// strip. Any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "remoteClient":
                    return 10292145;
                case "activeJobInfoList":
                    return 4005475;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           switch (fieldId - 5)
           {
              case 10292140:
                 return new XmlManagedMsg.Fdef("remoteClient", XmlManagedMsg.PrimitiveType.MESSAGE, 10292145);
              case 4005470:
                 return new XmlManagedMsg.Fdef("activeJobInfoList", XmlManagedMsg.PrimitiveType.MESSAGE, 4005475, true);
           }
           return null;
        }

        /// <summary>
        /// Creates a new list on every call, matching getFieldDef entry for entry with remoteClient
        /// first. A new field has to be added here, in getFieldDef, in getNameToFieldId and in each
        /// switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("remoteClient", XmlManagedMsg.PrimitiveType.MESSAGE, 10292145),
                new XmlManagedMsg.Fdef("activeJobInfoList", XmlManagedMsg.PrimitiveType.MESSAGE, 4005475, true)
            };
        }

        /// <summary>
        /// Builds fresh attribute objects that mirror the property declarations. LIST is answered
        /// only for the list field, and everything else yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (fieldId - 5)
           {
              case 10292140:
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
              case 4005470:
                 switch (attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                       return new System.Xml.Serialization.XmlElementAttribute("activeJobInfoList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LIST:
                       return new XmlManagedMsg.ListAttribute("JobManagerMsg.ActiveJobInfo");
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
        /// Class-level attributes matching the type's declarations, with the root element
        /// JobManager_UpdateActiveJobsInfoReq in no namespace. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName)
           {
              case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                 return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XMLROOT:
                 return new System.Xml.Serialization.XmlRootAttribute("JobManager_UpdateActiveJobsInfoReq") {Namespace="", IsNullable = false};
              case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                 return new XmlManagedMsg.IMWSDataContract();
              default:
                 return null;
           }
        }
    }
}
#pragma warning restore 1591
