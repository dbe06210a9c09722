/*
 * Holds the status of one uploaded file as a serializable message: tag, request id, file path,
 * error code, user id and an LMFileUploadStatus value. Each is an XML attribute with a public flag
 * that its setter raises. It overrides the CSMessageBase hooks so generic code can address fields
 * by integer id. getNameToFieldId maps a name to an id; getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute switch on fieldId % 10 and then compare the full id. userId and status
 * share the last digit 4, so that case tests both ids in turn.
 */
namespace LogMonitoringDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMUploadedFileStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class LMUploadedFileStatus : CSMessageBase
    {
        /// <summary>
        /// Backing store for uploadTag, with the same property name and id 14347737 that
        /// LMUploadTagStatus uses for its own tag.
        /// </summary>
        private string uploadTagField;
        /// <summary>
        /// Public flag; the property setter raises it on any assignment, null included, and
        /// isuploadTagSet reads it back.
        /// </summary>
        public bool uploadTagFieldSpecified;
        private string requestIdField;
        public bool requestIdFieldSpecified;
        private string filePathField;
        public bool filePathFieldSpecified;
        /// <summary>
        /// int fields default to 0, so errorCodeFieldSpecified is the only way to tell an assigned
        /// 0 from no value.
        /// </summary>
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        private int userIdField;
        public bool userIdFieldSpecified;
        /// <summary>
        /// An enum field starts at the enum's zero value; statusFieldSpecified shows whether it was
        /// set.
        /// </summary>
        private LMFileUploadStatus statusField;
        public bool statusFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string uploadTag 
        { 
            get
            {
                return uploadTagField;
            }
            // Raises the flag even for null, so a set flag does not guarantee a non-null value.
            set
            {
                this.uploadTagField = value;
                this.uploadTagFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; only the uploadTag setter or a direct write to
        /// uploadTagFieldSpecified changes what this returns.
        /// </summary>
        public bool isuploadTagSet {get { return uploadTagFieldSpecified;} set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string requestId 
        { 
            get
            {
                return requestIdField;
            }
            set
            {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isuploadTagSet; in effect read-only, it tracks requestIdFieldSpecified.
        /// </summary>
        public bool isrequestIdSet {get { return requestIdFieldSpecified;} set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string filePath 
        { 
            get
            {
                return filePathField;
            }
            set
            {
                // filePath is the one field whose descriptor uses LMSTR instead of STRING, though
                // the property type is still string.
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }
        public bool isfilePathSet {get { return filePathFieldSpecified;} set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode 
        { 
            get
            {
                return errorCodeField;
            }
            // Stores any int, negative or zero included; no range is checked.
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {get { return errorCodeFieldSpecified;} set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int userId 
        { 
            get
            {
                return userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {get { return userIdFieldSpecified;} set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public LMFileUploadStatus status 
        { 
            get
            {
                return statusField;
            }
            // Stores any value of the enum type, including numbers without a named member, as C#
            // enums allow.
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {get { return statusFieldSpecified;} set { } }

        public override XmlManagedMsg.Cdef getClassDef()                         // Class getter
        {
          // Builds a new class descriptor on each call with this class's name, namespace and fixed
          // class id.
          return new XmlManagedMsg.Cdef("LMUploadedFileStatus", "LogMonitoringDataContract",  596274799);
        }

        // Class value get accessors, and returns false if value is null
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            // The last digit of the id picks the case: 6067210 gives 0, 2535361 gives 1, 10268693
            // gives 3, both 2829894 and 13488114 give 4, and 14347737 gives 7. The full id is then
            // compared.
            switch (fieldId % 10)
            {
                // string requestId
                case 0:
                  {

                    if (fieldId == 6067210) // test requestId
                    {
                      // Strings come back as stored, possibly null; only the return value says
                      // whether the field was assigned.
                      fieldValue = requestId;
                      return requestIdFieldSpecified;
                    }
                    break; // requestId end
                  }

                // string filePath
                case 1:
                  {

                    if (fieldId == 2535361) // test filePath
                    {
                      fieldValue = filePath;
                      return filePathFieldSpecified;
                    }
                    break; // filePath end
                  }

                // int errorCode
                case 3:
                  {

                    if (fieldId == 10268693) // test errorCode
                    {
                      // Boxes the int even when unset, in which case it is 0.
                      fieldValue = errorCode;
                      return errorCodeFieldSpecified;
                    }
                    break; // errorCode end
                  }

                // userId, status
                case 4:
                    // 2829894 % 10 and 13488114 % 10 are both 4, so this case checks userId first
                    // and then status. An id ending in 4 that is neither reaches the break.
                    if (fieldId == 2829894)
                    {
                      fieldValue = userId;
                      return userIdFieldSpecified;
                    }

                    if (fieldId == 13488114)
                    {
                      // When status was never set, fieldValue gets the enum's zero value and false
                      // is returned.
                      fieldValue = status;
                      return statusFieldSpecified;
                    }
                    break; // status end

                // string uploadTag
                case 7:
                  {

                    if (fieldId == 14347737) // test uploadTag
                    {
                      fieldValue = uploadTag;
                      return uploadTagFieldSpecified;
                    }
                    break; // uploadTag end
                  }

            } // switch

          // Any unmatched id, such as the 0 that getNameToFieldId returns for an unknown name,
          // keeps fieldValue unchanged and returns false.
          return false;
        }  // method getFieldValue

        // Class value set accessors
        public override void setFieldValue(int fieldId, object fieldValue )
        {
            // Assignments run through the property setters, so every match also raises the field's
            // flag; an unmatched id is silently ignored.
            switch (fieldId % 10)
            {
                // string requestId
                case 0:
                  {

                    if (fieldId == 6067210) // test requestId
                    {
                           // The (string) cast accepts null but throws InvalidCastException for a
                           // value of any other type.
                           this.requestId = (string) fieldValue;
                        return;
                    }
                    break; // requestId end
                  }

                // string filePath
                case 1:
                  {

                    if (fieldId == 2535361) // test filePath
                    {
                           this.filePath = (string) fieldValue;
                        return;
                    }
                    break; // filePath end
                  }

                // int errorCode
                case 3:
                  {

                    if (fieldId == 10268693) // test errorCode
                    {
                           // Unboxing needs a boxed int: null throws NullReferenceException, and a
                           // boxed long or a string throws InvalidCastException.
                           this.errorCode = (int) fieldValue;
                        return;
                    }
                    break; // errorCode end
                  }

                // userId, status
                case 4:
                    // Same two-step test as getFieldValue: within the shared case 4, userId's id
                    // is tried before status's.
                    if (fieldId == 2829894)
                    {
                      this.userId = (int) fieldValue;
                      return;
                    }

                    if (fieldId == 13488114)
                    {
                      // Assigns through the status property, so statusFieldSpecified is raised as
                      // with the other fields.
                      status = (LogMonitoringDataContract.LMFileUploadStatus) fieldValue;
                      return;
                    }
                    break; // status end

                // string uploadTag
                case 7:
                  {

                    if (fieldId == 14347737) // test uploadTag
                    {
                           this.uploadTag = (string) fieldValue;
                        return;
                    }
                    break; // uploadTag end
                  }

            } // switch
        }  // method setFieldValue

        // This method returns the class instance for the given list attribute fieldId
        // Could be interface or abstract class as well in which case factory method 
        // is used to instantiate concrete instance
        public override object getElementInstance(int fieldId )
        {
            // The switch has no cases, so every id gives null; none of this class's fields is a
            // list needing element instances.
            switch (fieldId % 10)
            {
            } // switch

          return null;
        }  // method getElementInstance

        /// <summary>
        /// Exact, case-sensitive match on the property names; a null or unknown name gives 0, which
        /// no id check in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName )
        {
            switch (fieldName)
            {
                case "uploadTag":
                    return 14347737;

                case "requestId":
                    return 6067210;

                case "filePath":
                    return 2535361;

                case "errorCode":
                    return 10268693;

                case "userId":
                    return 2829894;

                case "status":
                    return 13488114;

                default:
                    return 0; // Invalid, Unknown

            } // switch

        }  // method getNameToFieldId

        // Returns the field descriptor
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId )
        {
            // Same last-digit dispatch as getFieldValue; each call builds a new descriptor.
            switch (fieldId % 10)
            {

                // string requestId
                case 0:
                  {

                    if (fieldId == 6067210) 
                    {
                      return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.STRING, 6067210, false, false );
                    }
                    break; // requestId end
                  }



                // string filePath
                case 1:
                  {

                    if (fieldId == 2535361) 
                    {
                      // Typed LMSTR, while the other string fields here use STRING.
                      return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.LMSTR, 2535361, false, false );
                    }
                    break; // filePath end
                  }



                // int errorCode
                case 3:
                  {

                    if (fieldId == 10268693) 
                    {
                      return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.LMINT, 10268693, false, false );
                    }
                    break; // errorCode end
                  }



                // int userId, LMFileUploadStatus status
                case 4:
                    // Shared case 4 again: userId is tested first, then status.
                    if (fieldId == 2829894)
                    {
                      return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.LMINT, 2829894, false, false );
                    }


                    if (fieldId == 13488114)
                    {
                      // Only status has the fifth argument true, and it is the only ENUM-typed
                      // field; no field here has the fourth argument set.
                      return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true ); // Enum
                    }
                    break; // status end



                // string uploadTag
                case 7:
                  {

                    if (fieldId == 14347737) 
                    {
                      return new XmlManagedMsg.Fdef("uploadTag", XmlManagedMsg.PrimitiveType.STRING, 14347737, false, false );
                    }
                    break; // uploadTag end
                  }

            } // switch

            // Null for any id not matched above.
            return null;
        }  // method getFieldDef

        // This method is faster than getFieldDef alternative 
        // if field name is not provided by the caller. supports Reflection
        public override  List<XmlManagedMsg.Fdef> getAllFields() 
        {
          // Returns all six descriptors in a new list on each call, in property declaration order,
          // which is also getNameToFieldId's order.
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
          {
              new XmlManagedMsg.Fdef("uploadTag", XmlManagedMsg.PrimitiveType.STRING, 14347737, false, false),
              new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.STRING, 6067210, false, false),
              new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.LMSTR, 2535361, false, false),
              new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.LMINT, 10268693, false, false),
              new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.LMINT, 2829894, false, false),
              new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true),
          };
        } // getAllFields

        // This method supports reflection on .NET
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field here is an XML attribute, so each matched id answers
            // XML_ATTRIBUTE_ATTRIBUTE and IMWS_DATAMEMBER with new instances. Any other kind, such
            // as XML_ELEMENT_ATTRIBUTE, breaks out and ends as null.
            switch (fieldId % 10)
            {
                // string requestId
                case 0:
                    if (fieldId == 6067210)
                    {
                      switch (attributeName)
                      {
                        // XmlAttributeAttribute
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                        {
                          return new XmlAttributeAttribute();
                        }

                        // IMWSDataMember
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                        {
                          return new XmlManagedMsg.IMWSDataMember();
                        }

                        default:
                          break;
                      } // inner switch : attribute name
                    } // fieldId == 6067210
                    break; // requestId end

                // string filePath
                case 1:
                    if (fieldId == 2535361)
                    {
                      switch (attributeName)
                      {
                        // XmlAttributeAttribute
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                        {
                          return new XmlAttributeAttribute();
                        }

                        // IMWSDataMember
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                        {
                          return new XmlManagedMsg.IMWSDataMember();
                        }

                        default:
                          break;
                      } // inner switch : attribute name
                    } // fieldId == 2535361
                    break; // filePath end

                // int errorCode
                case 3:
                    if (fieldId == 10268693)
                    {
                      switch (attributeName)
                      {
                        // XmlAttributeAttribute
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                        {
                          return new XmlAttributeAttribute();
                        }

                        // IMWSDataMember
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                        {
                          return new XmlManagedMsg.IMWSDataMember();
                        }

                        default:
                          break;
                      } // inner switch : attribute name
                    } // fieldId == 10268693
                    break; // errorCode end

                // userId, status
                case 4:
                    // userId and status share case 4; if the userId test fails, control moves on
                    // to the status test rather than leaving the case.
                    if (fieldId == 2829894)
                    {
                      switch (attributeName)
                      {
                        // XmlAttributeAttribute
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                        {
                          return new XmlAttributeAttribute();
                        }

                        // IMWSDataMember
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                        {
                          return new XmlManagedMsg.IMWSDataMember();
                        }

                        default:
                          break;
                      } // inner switch : attribute name
                    } // fieldId == 2829894

                    if (fieldId == 13488114)
                    {
                      switch (attributeName)
                      {
                        // XmlAttributeAttribute
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                        {
                          return new XmlAttributeAttribute();
                        }

                        // IMWSDataMember
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                        {
                          return new XmlManagedMsg.IMWSDataMember();
                        }

                        default:
                          break;
                      } // inner switch : attribute name
                    } // fieldId == 13488114
                  break; // status end

                // string uploadTag
                case 7:
                    if (fieldId == 14347737)
                    {
                      switch (attributeName)
                      {
                        // XmlAttributeAttribute
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                        {
                          return new XmlAttributeAttribute();
                        }

                        // IMWSDataMember
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                        {
                          return new XmlManagedMsg.IMWSDataMember();
                        }

                        default:
                          break;
                      } // inner switch : attribute name
                    } // fieldId == 14347737
                    break; // uploadTag end

              } // switch : Class LMUploadedFileStatus - fieldId

            // Reached for unknown ids, and for attribute kinds that a matched field does not
            // carry.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers the class-level kinds with new instances mirroring the class declaration.
            // These are Serializable, the XmlRoot name with empty namespace and IsNullable false,
            // and IMWSDataContract where the class carries DataContract.
            switch (attributeName)
            {
                // SerializableAttribute
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: 
                {
                  return new System.SerializableAttribute();
                }

                // XmlRootAttribute
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: 
                {
                  return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMUploadedFileStatus"){Namespace = "", IsNullable = false};
                }

                // IMWSDataContract
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: 
                {
                  return new XmlManagedMsg.IMWSDataContract();
                }

                default:
                // Any other kind gives null.
                return null;
            } // end of switch
        }
  }  // class LMUploadedFileStatus

}  // namespace LogMonitoringDataContract
