#pragma warning disable 1591

namespace JobManagerDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("JobManager_GetMAForJobReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetMAForJobReq : CSMessageBase {
        
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        /// <summary>
        /// Turns true on any assignment to subclient, including null, and nothing in this class
        /// turns it back. Being public, it can be cleared from outside.
        /// </summary>
        public bool subclientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag for readers. Writes are discarded, so the flag changes only through the
        /// subclient setter or the public field.
        /// </summary>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMAForJobReq", "JobManagerDataContract", 361936288);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
           // An offset of 9 is removed first: 14483979 - 9 = 14483970 picks subclient. The 0
           // returned for an unknown name becomes -9 and falls to default.
           switch (fieldId - 9)
           {
              case 14483970:
                 if (this.subclient == null)
                 {
                    // With nothing stored, the caller still receives a usable empty
                    // SubClientEntity, but the false result says no value is present. That
                    // instance is not kept.
                    fieldValue = new CvEntitiesDataContract.SubClientEntity();
                    return false;
                 }
                 else
                 {
                    fieldValue = this.subclient;
                    // A stored value reports the flag, which is false only if the public field was
                    // cleared after assignment.
                    return this.subclientFieldSpecified;
                 }
              default:
                 return false;
           }
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
           switch (fieldId - 9)
           {
              case 14483970:
                 // Goes through the property, so the flag is set even when fieldValue is null. An
                 // object of the wrong type throws InvalidCastException, and other ids are
                 // silently ignored.
                 this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                 break;
           }
        }

        public override System.Object getElementInstance(int fieldId)
        {
           // This message has no list field, so no element instances exist and every id gives
           // null.
           switch (fieldId - 9)
           {
              default:
                 return null;
           }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclient":
                    // Case-sensitive lookup returning the full id, offset included. Any other name
                    // gives 0, which no accessor here matches.
                    return 14483979;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           switch (fieldId - 9)
           {
              case 14483970:
                 return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MESSAGE, 14483979);
           }
           return null;
        }

        /// <summary>
        /// Builds a new single-entry list on each call, kept identical to the definition
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MESSAGE, 14483979)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           // Rebuilds the attributes declared on the subclient property as new objects. Kinds or
           // ids not listed give null.
           switch (fieldId - 9)
           {
              case 14483970:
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
        /// Class-level attributes matching the declarations on the type, with the root element
        /// JobManager_GetMAForJobReq in no namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName)
           {
              case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                 return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XMLROOT:
                 return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetMAForJobReq") {Namespace="", IsNullable = false};
              case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                 return new XmlManagedMsg.IMWSDataContract();
              default:
                 return null;
           }
        }
    }
}
#pragma warning restore 1591
