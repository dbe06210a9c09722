/*
 * Defines the response message for orphan snap reconciliation batch validation: a list of snap
 * elements plus error string, batch sequence number, request id, flags, error code and status.
 * Each value has a private backing field and a public flag that the property setter turns on, so
 * the message can tell a value that was never set from one set to its default. The XmlManagedMsg
 * overrides describe the fields by numeric id and read or write them by id. They first dispatch on
 * the id's last decimal digit and then compare the exact id. getNameToFieldId turns a name into
 * that id, so a name-driven caller goes through it before getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MM_SMOrphanSnapReconBatchValidateResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MM_SMOrphanSnapReconBatchValidateResp: CSMessageBase
    {
        
        /// <summary>
        /// Holds the snap elements; stays null until assigned, and getFieldValue substitutes an
        /// empty list when it is null.
        /// </summary>
        private List<MM_SMOrphanSnapReconSnapElement> snapListField;

        /// <summary>
        /// Presence flag for snapList, turned on by the property setter and never turned off
        /// anywhere in this class; being public, a caller can also set or clear it directly without
        /// touching the value.
        /// </summary>
        public bool snapListFieldSpecified;

        private string errorStringField;

        public bool errorStringFieldSpecified;

        private int batchSeqNoField;

        public bool batchSeqNoFieldSpecified;

        private string requestIdField;

        public bool requestIdFieldSpecified;

        private int flagsField;

        public bool flagsFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        private int statusField;

        public bool statusFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("snapList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.MM_SMOrphanSnapReconSnapElement")]
        [DataMember]
        public List<MM_SMOrphanSnapReconSnapElement> snapList {
            get {
                return this.snapListField;
            }
            set {
                this.snapListField = value;
                // The flag is set even when value is null, so assigning null still counts as set
                // for issnapListSet, though getFieldValue reports the null list as absent.
                this.snapListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag; the empty setter discards any assigned value, so
        /// writing this property changes nothing.
        /// </summary>
        public bool issnapListSet
        {
            get {
                return this.snapListFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        public bool iserrorStringSet
        {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int batchSeqNo {
            get {
                return this.batchSeqNoField;
            }
            set {
                this.batchSeqNoField = value;
                // Marks the field present even for 0, which is how an explicit zero is told apart
                // from the int default left by a message that never set it.
                this.batchSeqNoFieldSpecified = true;
            }
        }
        public bool isbatchSeqNoSet
        {
            get {
                return this.batchSeqNoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        public bool isrequestIdSet
        {
            get {
                return this.requestIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        //
        // XmlManagedMsg
        //
        public override Cdef getClassDef()
        {
           // Identifies the message type to XmlManagedMsg by class name, namespace and a fixed
           // numeric id.
           return new Cdef("MM_SMOrphanSnapReconBatchValidateResp", "MediaManagerDataContract", 172083260);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its presence flag, so
        /// true means the value was explicitly set; an unrecognised id leaves fieldValue untouched
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // The last decimal digit narrows the candidates before the exact compare: 15277960 and
           // 6067210 both end in 0, 5625702 ends in 2, and 13334585 and 13627015 both end in 5;
           // ids ending in 1, 6, 7, 8 or 9 fall to default.
           switch (fieldId % 10)
           {
            case 0:
                  if (fieldId == 15277960) // (snapList % 10)
                  {
                     // A null list is replaced with a fresh empty list so the caller never
                     // receives null here, but false is returned whatever the flag says.
                     if (this.snapList == null)
                     {
                        fieldValue = new List<MM_SMOrphanSnapReconSnapElement>();
                        return false;
                     }
                     fieldValue = this.snapList;
                     return this.snapListFieldSpecified;
                  }
                  else if (fieldId == 6067210) // (requestId % 10)
                  {
                     fieldValue = this.requestId;
                     return this.requestIdFieldSpecified;
                  }
                  // Reached by any id ending in 0 that matches neither field, including the 0 that
                  // getNameToFieldId returns for an unknown name.
                  return false;
            case 2:
                  if (fieldId == 5625702) // (batchSeqNo % 10)
                  {
                     // The int is boxed into fieldValue, so the caller must unbox it as int.
                     fieldValue = batchSeqNo;
                     return this.batchSeqNoFieldSpecified;
                  }
                  return false;
            case 3:
                  if (fieldId == 10268693) // (errorCode % 10)
                  {
                     fieldValue = errorCode;
                     return this.errorCodeFieldSpecified;
                  }
                  return false;
            case 4:
                  if (fieldId == 13488114) // (status % 10)
                  {
                     fieldValue = status;
                     return this.statusFieldSpecified;
                  }
                  return false;
            case 5:
                  if (fieldId == 13334585) // (errorString % 10)
                  {
                     fieldValue = this.errorString;
                     return this.errorStringFieldSpecified;
                  }
                  else if (fieldId == 13627015) // (flags % 10)
                  {
                     fieldValue = flags;
                     return this.flagsFieldSpecified;
                  }
                  return false;
              // Ids whose last digit matches no field are reported as not set.
              default:
                 return false;
           }
        }
        /// <summary>
        /// Writes fieldValue into the field with the given id through its property, so the presence
        /// flag is also set; ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch (fieldId % 10)
           {
            case 0:
                  if (fieldId == 15277960) // (snapList % 10)
                  {
                     // Only a List of MM_SMOrphanSnapReconSnapElement or null casts cleanly; any
                     // other type throws InvalidCastException.
                     this.snapList = (List<MM_SMOrphanSnapReconSnapElement>)fieldValue;
                     return;
                  }
                  else if (fieldId == 6067210) // (requestId % 10)
                  {
                     this.requestId = (string)fieldValue;
                     return;
                  }
                  return;
            case 2:
                  if (fieldId == 5625702) // (batchSeqNo % 10)
                  {
                     // Unboxing requires a boxed int: null throws NullReferenceException and any
                     // other type, including a boxed long, throws InvalidCastException.
                     this.batchSeqNo = (int)fieldValue;
                     return;
                  }
                  return;
            case 3:
                  if (fieldId == 10268693) // (errorCode % 10)
                  {
                     this.errorCode = (int)fieldValue;
                     return;
                  }
                  return;
            case 4:
                  if (fieldId == 13488114) // (status % 10)
                  {
                     this.status = (int)fieldValue;
                     return;
                  }
                  return;
            case 5:
                  if (fieldId == 13334585) // (errorString % 10)
                  {
                     this.errorString = (string)fieldValue;
                     return;
                  }
                  else if (fieldId == 13627015) // (flags % 10)
                  {
                     this.flags = (int)fieldValue;
                     return;
                  }
                  return;
              // An id ending in 1, 6, 7, 8 or 9 lands here and changes nothing.
              default:
                     return;
           }
        }
        /// <summary>
        /// Creates a fresh, empty element for the list field so a reader can fill it in before
        /// adding it to snapList; the scalar fields and unknown ids yield null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           switch (fieldId % 10)
           {
            case 0:
               if (fieldId == 15277960) // (snapList % 10)
               {
                  return new MM_SMOrphanSnapReconSnapElement();
               }
               return null;
            default:
                return null;
           }
        }
        /// <summary>
        /// Maps a field name to the id the other overrides switch on; matching is exact and
        /// case-sensitive, so "SnapList" is not found.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
           switch (fieldName)
           {
            case "snapList" : return 15277960;
            case "errorString" : return 13334585;
            case "batchSeqNo" : return 5625702;
            case "requestId" : return 6067210;
            case "flags" : return 13627015;
            case "errorCode" : return 10268693;
            case "status" : return 13488114;
           }
           // Zero marks an unknown name; since 0 modulo 10 is 0 it enters case 0 elsewhere,
           // matches no id, and so gives false, null or no change.
           return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call carrying the name, primitive type and id, with null for
        /// an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
           switch (fieldId % 10)
           {
           case 0:
                 if (fieldId == 15277960) // (snapList % 10)
                 {
                    // snapList is the only field passing true as the fourth argument and INVALID
                    // as its type, matching it being the sole list of complex elements; the scalar
                    // fields map to STRING or INT32.
                    return new Fdef("snapList", XmlManagedMsg.PrimitiveType.INVALID, 15277960, true, false);
                 }
                 else if (fieldId == 6067210) // (requestId % 10)
                 {
                    return new Fdef("requestId", XmlManagedMsg.PrimitiveType.STRING, 6067210, false, false);
                 }
                 return null;
           case 2:
                 if (fieldId == 5625702) // (batchSeqNo % 10)
                 {
                    return new Fdef("batchSeqNo", XmlManagedMsg.PrimitiveType.INT32, 5625702, false, false);
                 }
                 return null;
           case 3:
                 if (fieldId == 10268693) // (errorCode % 10)
                 {
                    return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false);
                 }
                 return null;
           case 4:
                 if (fieldId == 13488114) // (status % 10)
                 {
                    return new Fdef("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false, false);
                 }
                 return null;
           case 5:
                 if (fieldId == 13334585) // (errorString % 10)
                 {
                    return new Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false);
                 }
                 else if (fieldId == 13627015) // (flags % 10)
                 {
                    return new Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false);
                 }
                 return null;
           default:
              return null;
           }
        }

        /// <summary>
        /// Returns a new list on every call, so callers may modify it freely; the entries follow
        /// declaration order with snapList moved last, unlike the digit order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
           return new List<Fdef>()
           {
              new Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false),
              new Fdef("batchSeqNo", XmlManagedMsg.PrimitiveType.INT32, 5625702, false, false),
              new Fdef("requestId", XmlManagedMsg.PrimitiveType.STRING, 6067210, false, false),
              new Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false),
              new Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false),
              new Fdef("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false, false),
              new Fdef("snapList", XmlManagedMsg.PrimitiveType.INVALID, 15277960, true, false),
           };
        }

        /// <summary>
        /// Returns a fresh attribute for the given field and attribute kind: snapList gives an
        /// Element, ListAttribute or DataMemberMWS attribute, and each scalar field gives
        /// XmlAttribute or DataMemberMWS.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           switch (fieldId % 10)
           {
            case 0:
                  if (fieldId == 15277960) // (snapList % 10)
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.Element:
                           return new System.Xml.Serialization.XmlElementAttribute("snapList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                           return new ListAttribute("MediaManagerMsg.MM_SMOrphanSnapReconSnapElement");
                        case AttributeEnum.DataMemberMWS:
                           return new IMWSDataMember();
                     }
                  }
                  else if (fieldId == 6067210) // (requestId % 10)
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberMWS:
                           return new IMWSDataMember();
                     }
                  }
                  // A known field asked for an attribute kind it does not carry breaks out here
                  // and reaches the null return below, as an unknown id does.
                  break;
            case 2:
                  if (fieldId == 5625702) // (batchSeqNo % 10)
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberMWS:
                           return new IMWSDataMember();
                     }
                  }
                  break;
            case 3:
                  if (fieldId == 10268693) // (errorCode % 10)
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberMWS:
                           return new IMWSDataMember();
                     }
                  }
                  break;
            case 4:
                  if (fieldId == 13488114) // (status % 10)
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberMWS:
                           return new IMWSDataMember();
                     }
                  }
                  break;
            case 5:
                  if (fieldId == 13334585) // (errorString % 10)
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberMWS:
                           return new IMWSDataMember();
                     }
                  }
                  else if (fieldId == 13627015) // (flags % 10)
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberMWS:
                           return new IMWSDataMember();
                     }
                  }
                  break;
           }
           return null;
        }

        /// <summary>
        /// Returns class-level attributes by kind, matching the XmlRoot and Serializable attributes
        /// declared on the class plus the DataContractMWS marker; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch (attributeName)
           {
              case AttributeEnum.XmlRoot:
                 return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MM_SMOrphanSnapReconBatchValidateResp") { Namespace="", IsNullable=false };
              case AttributeEnum.XmlSerializable:
                 return new System.SerializableAttribute();
              case AttributeEnum.DataContractMWS:
                 return new IMWSDataContract();
              default:
                 return null;
           }
        }
    }
}
