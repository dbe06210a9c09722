/*
 * Holds one upload tag's result as a serializable message: a tag string, a row number and a list
 * of per-file LMUploadedFileStatus entries. Each value is paired with a public flag that its
 * property setter raises. Beside the XML and data-contract attributes, it overrides the
 * CSMessageBase hooks so generic code can work by integer field id. getNameToFieldId turns a name
 * into an id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id,
 * and getElementInstance creates list elements. Each dispatcher switches on fieldId % 10 and then
 * compares the full id, so an id with a matching last digit but a different value falls through to
 * the default result.
 */
namespace LogMonitoringDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMUploadTagStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class LMUploadTagStatus : CSMessageBase
    {
        /// <summary>
        /// Backing store for uploadTag; it stays null until a value is assigned, and the flag
        /// below, not a null check, records whether it was ever set.
        /// </summary>
        private string uploadTagField;
        /// <summary>
        /// Public, so it can also be written directly; isuploadTagSet and getFieldValue report
        /// whatever it holds.
        /// </summary>
        public bool uploadTagFieldSpecified;
        /// <summary>
        /// Backing list for uploadedFileStatus; no list is created here, so it is null until one is
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<LMUploadedFileStatus> uploadedFileStatusField;
        public bool uploadedFileStatusFieldSpecified;
        /// <summary>
        /// Defaults to 0; RowNumFieldSpecified is what separates an assigned 0 from no value.
        /// </summary>
        private int RowNumField;
        public bool RowNumFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string uploadTag 
        { 
            get
            {
                return uploadTagField;
            }
            // Any assignment, null included, raises the flag, so a set flag does not mean the
            // value is non-null.
            set
            {
                this.uploadTagField = value;
                this.uploadTagFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this flag can only be raised through the uploadTag
        /// setter or by writing uploadTagFieldSpecified.
        /// </summary>
        public bool isuploadTagSet {get { return uploadTagFieldSpecified;} set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("uploadedFileStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LogMonitoringDataContract.LMUploadedFileStatus")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<LMUploadedFileStatus> uploadedFileStatus 
        { 
            get
            {
                return uploadedFileStatusField;
            }
            // Stores the caller's list reference itself, so later changes to that list show
            // through this property.
            set
            {
                this.uploadedFileStatusField = value;
                this.uploadedFileStatusFieldSpecified = true;
            }
        }
        public bool isuploadedFileStatusSet {get { return uploadedFileStatusFieldSpecified;} set { } }

        /// <summary>
        /// Serialized as an XML attribute like uploadTag, whereas the list goes out as repeated
        /// uploadedFileStatus elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int RowNum 
        { 
            get
            {
                return RowNumField;
            }
            set
            {
                this.RowNumField = value;
                this.RowNumFieldSpecified = true;
            }
        }
        public bool isRowNumSet {get { return RowNumFieldSpecified;} set { } }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and a fixed class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()                         // Class getter
        {
          return new XmlManagedMsg.Cdef("LMUploadTagStatus", "LogMonitoringDataContract",  594575210);
        }

        // Class value get accessors, and returns false if value is null
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            // The last digit of the id picks the case: 4251500 % 10 is 0, 8103694 % 10 is 4 and
            // 14347737 % 10 is 7. Each case then checks the full id.
            switch (fieldId % 10)
            {
                // int RowNum
                case 0:
                  {

                    if (fieldId == 4251500) // test RowNum
                    {
                      // fieldValue always receives the int, which is 0 when nothing was assigned;
                      // the return value tells whether it was assigned.
                      fieldValue = RowNum;
                      return RowNumFieldSpecified;
                    }
                    break; // RowNum end
                  }

                // List uploadedFileStatus
                case 4:
                  {

                    if (fieldId == 8103694) // test uploadedFileStatus
                    {
                      // A null list becomes a fresh empty list in fieldValue and is reported as
                      // unset, even when null was assigned through the setter and the flag is
                      // true. The field itself stays null.
                      if (uploadedFileStatus == null)
                      {
                        fieldValue = new System.Collections.Generic.List<LMUploadedFileStatus>();
                        return false;
                      }
                      else 
                      {
                        fieldValue = uploadedFileStatus;
                        return uploadedFileStatusFieldSpecified;
                      }
                    }
                    break; // uploadedFileStatus end
                  }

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

          // Unknown ids, including the 0 from getNameToFieldId, leave fieldValue as the caller
          // passed it and return false.
          return false;
        }  // method getFieldValue

        // Class value set accessors
        public override void setFieldValue(int fieldId, object fieldValue )
        {
            // Writes go through the public setters, so each match also raises that field's
            // Specified flag; an unknown id changes nothing and raises no error.
            switch (fieldId % 10)
            {
                // int RowNum
                case 0:
                  {

                    if (fieldId == 4251500) // test RowNum
                    {
                           // Unboxing requires a boxed int: null throws NullReferenceException and
                           // any other type throws InvalidCastException.
                           this.RowNum = (int) fieldValue;
                        return;
                    }
                    break; // RowNum end
                  }

                // List uploadedFileStatus
                case 4:
                  {

                    if (fieldId == 8103694) // test uploadedFileStatus
                    {
                           // The list is stored by reference, not copied; null is accepted and
                           // leaves the field null with its flag raised.
                           this.uploadedFileStatus = (System.Collections.Generic.List<LogMonitoringDataContract.LMUploadedFileStatus>) fieldValue;
                        return;
                    }
                    break; // uploadedFileStatus end
                  }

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
            // Only the list field has an element type, so only id 8103694 yields an instance, a
            // new LMUploadedFileStatus on each call.
            switch (fieldId % 10)
            {

                // uploadedFileStatus
                case 4:
                   {

                     if (fieldId == 8103694) 
                         return new LogMonitoringDataContract.LMUploadedFileStatus();

                     break; // uploadedFileStatus end
                   }
            } // switch

          // Every other id, the scalar fields included, gives null.
          return null;
        }  // method getElementInstance

        /// <summary>
        /// Matching is exact and case-sensitive; a null or unknown name falls to default and gives
        /// 0, which no dispatcher in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName )
        {
            switch (fieldName)
            {
                case "uploadTag":
                    return 14347737;

                case "uploadedFileStatus":
                    return 8103694;

                case "RowNum":
                    return 4251500;

                default:
                    return 0; // Invalid, Unknown

            } // switch

        }  // method getNameToFieldId

        // Returns the field descriptor
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId )
        {
            // Same last-digit dispatch as getFieldValue; the descriptor is rebuilt on every call.
            switch (fieldId % 10)
            {

                // int RowNum
                case 0:
                  {

                    if (fieldId == 4251500) 
                    {
                      return new XmlManagedMsg.Fdef("RowNum", XmlManagedMsg.PrimitiveType.LMINT, 4251500, false, false );
                    }
                    break; // RowNum end
                  }



                // List uploadedFileStatus
                case 4:
                  {

                    if (fieldId == 8103694) 
                    {
                      // The fourth argument is true only for this list field; the fifth is false
                      // for all three fields here.
                      return new XmlManagedMsg.Fdef("uploadedFileStatus", XmlManagedMsg.PrimitiveType.LIST, 8103694, true, false );
                    }
                    break; // uploadedFileStatus end
                  }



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

            // An unknown id yields null, so callers must check before using the descriptor.
            return null;
        }  // method getFieldDef

        // This method is faster than getFieldDef alternative 
        // if field name is not provided by the caller. supports Reflection
        public override  List<XmlManagedMsg.Fdef> getAllFields() 
        {
          // Lists the three descriptors in a fixed order that differs from getNameToFieldId and
          // from id order. Each call returns a new list, so changes to it do not affect later
          // calls.
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
          {
              new XmlManagedMsg.Fdef("uploadTag", XmlManagedMsg.PrimitiveType.STRING, 14347737, false, false),
              new XmlManagedMsg.Fdef("RowNum", XmlManagedMsg.PrimitiveType.LMINT, 4251500, false, false),
              new XmlManagedMsg.Fdef("uploadedFileStatus", XmlManagedMsg.PrimitiveType.LIST, 8103694, true, false),
          };
        } // getAllFields

        // This method supports reflection on .NET
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects mirroring the ones on the properties. RowNum and
            // uploadTag get XmlAttributeAttribute, the list gets XmlElementAttribute plus
            // ListAttribute, and all three get IMWSDataMember where the properties carry
            // DataMember.
            switch (fieldId % 10)
            {
                // int RowNum
                case 0:
                    if (fieldId == 4251500)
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
                    } // fieldId == 4251500
                    break; // RowNum end

                // List uploadedFileStatus
                case 4:
                    if (fieldId == 8103694)
                    {
                      switch (attributeName)
                      {
                        // XmlElementAttribute
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
                        {
                          // Repeats the element name and unqualified form declared on the
                          // uploadedFileStatus property.
                          return new XmlElementAttribute("uploadedFileStatus"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }

                        // ListAttribute
                        case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: 
                        {
                          return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.LMUploadedFileStatus");
                        }

                        // IMWSDataMember
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                        {
                          return new XmlManagedMsg.IMWSDataMember();
                        }

                        default:
                          break;
                      } // inner switch : attribute name
                    } // fieldId == 8103694
                    break; // uploadedFileStatus end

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

              } // switch : Class LMUploadTagStatus - fieldId

            // Reached for an unknown id, or for an attribute kind the field does not carry, such
            // as XML_ELEMENT_ATTRIBUTE for RowNum.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes. The root name, empty namespace and IsNullable
            // false repeat the XmlRoot declaration, and IMWS_DATACONTRACT answers with
            // IMWSDataContract where the class carries DataContract.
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
                  return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMUploadTagStatus"){Namespace = "", IsNullable = false};
                }

                // IMWSDataContract
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: 
                {
                  return new XmlManagedMsg.IMWSDataContract();
                }

                default:
                // Any other attribute kind, such as a field-level one, gives null.
                return null;
            } // end of switch
        }
  }  // class LMUploadTagStatus

}  // namespace LogMonitoringDataContract
