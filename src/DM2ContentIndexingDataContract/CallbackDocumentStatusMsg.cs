/*
 * Carries a callback status for one document: a document id held as a string and an integer
 * status. Both setters raise a public Specified flag, and the CSMessageBase overrides use these
 * flags to report which fields were assigned. The overrides map the two numeric ids and the two
 * names to the properties, bucketing ids by last digit (11870323 goes to case 3, 13488114 to case
 * 4). They describe the fields and the class through Fdef, Cdef and attribute objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// The message for sending the Callback Information about the documents that have been have been signalled.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRoot("DM2ContentIndexing_CallbackDocumentStatusMsg", Namespace = "", IsNullable = false)]
    public class CallbackDocumentStatusMsg : CSMessageBase
    {



        /// <summary>
        /// Null until assigned; in that state getFieldValue returns null with docIdFieldSpecified
        /// false.
        /// </summary>
        private string docIdField;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public string docId
        {
            get {
                return this.docIdField;
            }
            set {
                this.docIdField = value;
                this.docIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments. The flag changes only through the docId setter or
        /// a direct write to docIdFieldSpecified.
        /// </summary>
        public bool isdocIdSet { get { return docIdFieldSpecified; } set { } }
        public bool docIdFieldSpecified;







        /// <summary>
        /// Defaults to 0, so a status of 0 can be told apart from an unset one only by
        /// statusFieldSpecified.
        /// </summary>
        private int statusField;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet { get { return statusFieldSpecified; } set { } }
        public bool statusFieldSpecified;







    
        public override Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("CallbackDocumentStatusMsg", "DM2ContentIndexingDataContract" , 241095023);
        }
        /// <summary>
        /// Returns the value of docId or status together with its Specified flag. Any other id
        /// returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                      if(fieldId == 11870323)
                      {
                        fieldValue = docId;
                        return docIdFieldSpecified;
                      }
                      return false;
                case 4:
                      if(fieldId == 13488114)
                      {
                        fieldValue = status;
                        return statusFieldSpecified;
                      }
                      return false;
                default:
                      return false;
           }
        }
        /// <summary>
        /// Assigns through the properties so the flags are raised. status needs a boxed int, and a
        /// null or any other type for it throws on the cast. Ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
               case 3:
                      if(fieldId == 11870323)
                      {
                        docId = (string)fieldValue;
                      }
                      break;
               case 4:
                      if(fieldId == 13488114)
                      {
                        status = (int)fieldValue;
                      }
                      break;
               default: break;
            }
        }
        /// <summary>
        /// No field here is a collection, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
              case "docId":
                 return 11870323;
              case "status":
                 return 13488114;
              default:
                return 0;
           }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                      if(fieldId == 11870323)
                      {
                         // The descriptor gives docId the PrimitiveType.Guid kind, while status
                         // uses PrimitiveType.Int.
                         return new XmlManagedMsg.Fdef("docId", PrimitiveType.Guid , 11870323, false, false);
                      }
                      break;
                case 4:
                      if(fieldId == 13488114)
                      {
                         return new XmlManagedMsg.Fdef("status", PrimitiveType.Int , 13488114, false, false);
                      }
                      break;
                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list per call, holding the same two descriptors that getFieldDef
        /// returns.
        /// </summary>
        public override List <XmlManagedMsg.Fdef> getAllFields()
        {
            var fdefList = new List <XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("docId", PrimitiveType.Guid , 11870323, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("status", PrimitiveType.Int , 13488114, false, false));
            return fdefList;
        }
        /// <summary>
        /// Both fields are XML attributes, so each answers only XmlAttributeAttribute and
        /// IMWSDataMember. Other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                      if(fieldId == 11870323)
                      {
                         switch(attributeName)
                         {
                            case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                         }
                      }
                      break;
                case 4:
                      if(fieldId == 13488114)
                      {
                         switch(attributeName)
                         {
                            case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                         }
                      }
                      break;
                default:
                      return null;
                }
            return null;
        }
        /// <summary>
        /// Repeats the class attributes, including the root name
        /// DM2ContentIndexing_CallbackDocumentStatusMsg with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                     return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                     return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CallbackDocumentStatusMsg"){ Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                     return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
