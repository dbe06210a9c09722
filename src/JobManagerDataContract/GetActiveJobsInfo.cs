/*
 * Message holding a remote client entity and a list of ActiveJobInfo entries. It can be read
 * through attributed properties, used by the XML and data-contract serializers, and through the
 * id-based accessors overridden from CSMessageBase. Each property setter also raises a public
 * Specified flag, and setFieldValue assigns through those setters, so values set by id are marked
 * the same way. The id-based methods subtract 5 from the incoming id before switching, while
 * getNameToFieldId, getFieldDef and getAllFields hand out the full ids. Ids they do not know yield
 * false, null or 0.
 */
#pragma warning disable 1591

namespace JobManagerDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("JobManager_GetActiveJobsInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetActiveJobsInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for remoteClient. Reads go straight to it, but writes should go through
        /// the property so that the flag below follows.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity remoteClientField;
        
        /// <summary>
        /// Becomes true on any assignment to remoteClient, null included, and this class never
        /// resets it. It is public, so a serializer or caller can also clear it directly.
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
        /// Read-only view of the flag above. The setter discards its value, so assigning false here
        /// leaves the field marked as set.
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
            return new XmlManagedMsg.Cdef("GetActiveJobsInfo", "JobManagerDataContract", 366224416);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
           // Ids carry an offset of 5. The 10292145 returned for remoteClient becomes 10292140
           // here, and the 0 returned for an unknown name becomes -5, which falls to default.
           switch (fieldId - 5)
           {
              case 10292140:
                 // A null value hands the caller a new empty ClientEntity rather than null, but
                 // returns false. The new object is not stored on this message.
                 if (this.remoteClient == null)
                 {
                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                    return false;
                 }
                 else
                 {
                    fieldValue = this.remoteClient;
                    // A non-null value reports the Specified flag, which is false only if someone
                    // cleared the public field after assigning.
                    return this.remoteClientFieldSpecified;
                 }
              case 4005470:
                 if (this.activeJobInfoList == null)
                 {
                    // The list follows the same rule. When nothing is stored, a new empty list
                    // comes back with false; a stored empty list returns the flag instead.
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
                 // Assigning through the property sets the Specified flag. A null value passes the
                 // cast and still marks the field set, while an object of another type throws
                 // InvalidCastException. Unmatched ids are ignored.
                 this.remoteClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                 break;
              case 4005470:
                 this.activeJobInfoList = (System.Collections.Generic.List<ActiveJobInfo>)fieldValue;
                 break;
           }
        }

        /// <summary>
        /// Only the list field has an element factory, which returns a new ActiveJobInfo for each
        /// item to be filled. remoteClient and unknown ids give null.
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
        /// Names are matched case-sensitively and mapped to the full ids, before the offset that
        /// the other methods remove. An unknown name gives 0.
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
        /// Builds a new list on each call holding the same definitions getFieldDef returns, with
        /// remoteClient first. Adding a field means updating this method, getFieldDef,
        /// getNameToFieldId and every switch together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("remoteClient", XmlManagedMsg.PrimitiveType.MESSAGE, 10292145),
                new XmlManagedMsg.Fdef("activeJobInfoList", XmlManagedMsg.PrimitiveType.MESSAGE, 4005475, true)
            };
        }

        /// <summary>
        /// Returns new attribute objects matching those on the properties. Only the list field
        /// answers LIST, and any other combination gives null.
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
        /// Class-level counterparts of the attributes on the type, with the root element named
        /// JobManager_GetActiveJobsInfo in no namespace. Other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName)
           {
              case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                 return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XMLROOT:
                 return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetActiveJobsInfo") {Namespace="", IsNullable = false};
              case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                 return new XmlManagedMsg.IMWSDataContract();
              default:
                 return null;
           }
        }
    }
}
#pragma warning restore 1591
