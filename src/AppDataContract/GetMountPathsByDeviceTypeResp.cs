/*
 * Holds the reply to a mount path lookup: a list of path strings plus separate error and warning
 * codes and messages, each with a flag that its setter raises. A message layer reads, writes and
 * describes these five fields through numeric ids. Each lookup switches on the id's last digit and
 * then compares exact values; two ids share digit 3 and two share digit 7. getFieldValue returns
 * the flag with the value, so a code of 0 that was never set can be told from one set to 0. No
 * stored procedure name is attached at class level.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMountPathsByDeviceTypeResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMountPathsByDeviceTypeResp : CSMessageBase
    {
        
        /// <summary>
        /// An int that defaults to 0; warningCodeFieldSpecified is the only sign that a warning
        /// code was supplied.
        /// </summary>
        private int warningCodeField;

        /// <summary>
        /// The warningCode setter raises this flag and nothing here lowers it. It is public, so
        /// other code may change it directly.
        /// </summary>
        public bool warningCodeFieldSpecified;


        /// <summary>
        /// Null until set; setting null still raises errorMessageFieldSpecified.
        /// </summary>
        private string errorMessageField;

        public bool errorMessageFieldSpecified;


        /// <summary>
        /// An int that defaults to 0, so a 0 read back is ambiguous without
        /// errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;


        /// <summary>
        /// Null until set, like errorMessage; its flag is raised even when null is assigned.
        /// </summary>
        private string warningMessageField;

        public bool warningMessageFieldSpecified;


        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh empty list for null instead of
        /// returning it.
        /// </summary>
        private System.Collections.Generic.List<string> mountPathsField;

        public bool mountPathsFieldSpecified;

        /// <summary>
        /// Written as an XML attribute on the root; any assignment, 0 included, marks it present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reads the flag; the empty setter drops assignments.
        /// </summary>
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {
            } 
        }
        /// <summary>
        /// Also an XML attribute, so XmlSerializer leaves out a null value even though its flag may
        /// still be true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            } 
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            } 
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
            } 
        }
        /// <summary>
        /// Under XmlSerializer each path becomes its own mountPaths element directly under the
        /// root, with no wrapper element. Assigning null raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mountPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> mountPaths
        {
            get
            {
                return this.mountPathsField;
            }
            set
            {
                this.mountPathsField = value;
                this.mountPathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects mountPathsFieldSpecified, which can be true while the list is null.
        /// </summary>
        public bool ismountPathsSet
        {
            get
            {
                return this.mountPathsFieldSpecified;
            }
            set
            {
            } 
        }
        /// <summary>
        /// Each call builds a new descriptor from the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {              
            return new XmlManagedMsg.Cdef("GetMountPathsByDeviceTypeResp", "AppDataContract", 515573026);
        }
        /// <summary>
        /// Routes by id % 10, then by exact id. For example, 10268693 % 10 is 3, so it falls in
        /// case 3, misses 5022633 and matches errorCode. Likewise 6447307 % 10 is 7 and matches
        /// warningMessage once errorMessage is ruled out. An id like 1234563 reaches case 3,
        /// matches neither, breaks and returns false with fieldValue left as given.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch (fieldId % 10)
           {
                  case 3:
                      if (  fieldId == 5022633 )
                      {              
                          // Writes the value even when it was never set, so an unset code reads as
                          // 0 alongside a false result.
                          fieldValue = warningCode;
                          return warningCodeFieldSpecified;
                      }
                      if (  fieldId == 10268693 )
                      {              
                          // Same pattern as warningCode: the int is returned whether or not it was
                          // set.
                          fieldValue = errorCode;
                          return errorCodeFieldSpecified;
                      }
                      break;
                  case  5:
                      if (  fieldId == 5217365 )
                      {              
                          // A null list gives a new empty list and false, even when the flag is
                          // true from assigning null. The new list is not kept, so filling it does
                          // not change the response.
                          if (mountPaths == null) {
                              fieldValue = new System.Collections.Generic.List<string>();
                              return false;
                          }
                          fieldValue = mountPaths;
                          return mountPathsFieldSpecified;
                      }
                      break;
                  case  7:
                      if (  fieldId == 12053727 )
                      {              
                          fieldValue = errorMessage;
                          return errorMessageFieldSpecified;
                      }
                      if (  fieldId == 6447307 )
                      {              
                          fieldValue = warningMessage;
                          return warningMessageFieldSpecified;
                      }
                      break;
            }
            return false;
         }
        /// <summary>
        /// Assigns through the properties so each flag is raised. The int casts unbox, so a boxed
        /// long or other type throws InvalidCastException, and null throws NullReferenceException.
        /// Null for a string or for the list is stored. Ids with no exact match leave the object
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch (fieldId % 10)
           {
                  case 3:
                      if (  fieldId == 5022633 )
                      {              
                          warningCode =(int)fieldValue;
                          return;
                      }
                      if (  fieldId == 10268693 )
                      {              
                          errorCode =(int)fieldValue;
                          return;
                      }
                      break;
                  case  5:
                      if (  fieldId == 5217365 )
                      {              
                          // The cast accepts only a List<string> or null; another collection type
                          // throws InvalidCastException.
                          mountPaths =(System.Collections.Generic.List<string>)fieldValue;
                          return;
                      }
                      break;
                  case  7:
                      if (  fieldId == 12053727 )
                      {              
                          errorMessage =(string)fieldValue;
                          return;
                      }
                      if (  fieldId == 6447307 )
                      {              
                          warningMessage =(string)fieldValue;
                          return;
                      }
                      break;
            }
         }
        /// <summary>
        /// The switch is empty, so null comes back for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
               {
               }
            return null;
         }
        /// <summary>
        /// Matches the five property names case-sensitively. Anything else, including null, returns
        /// 0, and 0 % 10 is 0, a bucket no id-based method handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                  case "warningCode":
                      return 5022633;
                  case "errorMessage":
                      return 12053727;
                  case "errorCode":
                      return 10268693;
                  case "warningMessage":
                      return 6447307;
                  case "mountPaths":
                      return 5217365;
            }
                    return 0;
         }
        /// <summary>
        /// Gives a new descriptor per call. The two codes use Int, the two messages and the list
        /// use String, and the fourth argument is true only for mountPaths. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           switch (fieldId % 10)
           {
                  case 3:
                      if (  fieldId == 5022633 )
                      {              
                          return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633, false, false);
                      }
                      if (  fieldId == 10268693 )
                      {              
                          return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                      }
                      break;
                  case  5:
                      if (  fieldId == 5217365 )
                      {              
                          return new XmlManagedMsg.Fdef("mountPaths", XmlManagedMsg.PrimitiveType.String, 5217365, true, false);
                      }
                      break;
                  case  7:
                      if (  fieldId == 12053727 )
                      {              
                          return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
                      }
                      if (  fieldId == 6447307 )
                      {              
                          return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307, false, false);
                      }
                      break;
            }
            return null;
         }
        /// <summary>
        /// Builds a new list each call, in the same order the fields are declared, so changes to it
        /// do not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633, false, false) , new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false) , new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false) , new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307, false, false) , new XmlManagedMsg.Fdef("mountPaths", XmlManagedMsg.PrimitiveType.String, 5217365, true, false) , };
         }
        /// <summary>
        /// For each field, rebuilds the attributes its property declares. The two codes and two
        /// messages answer XmlAttribute, mountPaths answers XmlElement and List, and all five
        /// answer IMWSDataMember. Any other name for a known field, or any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (fieldId % 10)
           {
                  case 3:
                      if (  fieldId == 5022633 )
                      {              
                          switch (attributeName)
                          {
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                       return new XmlManagedMsg.IMWSDataMember();
                          }
                          return null;
                      }
                      if (  fieldId == 10268693 )
                      {              
                          switch (attributeName)
                          {
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                       return new XmlManagedMsg.IMWSDataMember();
                          }
                          return null;
                      }
                      break;
                  case  5:
                      if (  fieldId == 5217365 )
                      {              
                          switch (attributeName)
                          {
                                 case XmlManagedMsg.AttributeEnum.XmlElement:
                                     // Uses the same element name and unqualified form as the
                                     // mountPaths property, so both routes agree.
                                     return new System.Xml.Serialization.XmlElementAttribute("mountPaths"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 case XmlManagedMsg.AttributeEnum.List:
                                     return new XmlManagedMsg.ListAttribute("String");
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                       return new XmlManagedMsg.IMWSDataMember();
                          }
                          return null;
                      }
                      break;
                  case  7:
                      if (  fieldId == 12053727 )
                      {              
                          switch (attributeName)
                          {
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                       return new XmlManagedMsg.IMWSDataMember();
                          }
                          return null;
                      }
                      if (  fieldId == 6447307 )
                      {              
                          switch (attributeName)
                          {
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                       return new XmlManagedMsg.IMWSDataMember();
                          }
                          return null;
                      }
                      break;
            }
            return null;
         }
        /// <summary>
        /// Returns new instances for Serializable, XmlRoot and IMWSDataContract only;
        /// StoredProcedure and any other name give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName)
           {
                 case XmlManagedMsg.AttributeEnum.Serializable:
                       return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRoot:
                       return new System.Xml.Serialization.XmlRootAttribute("App_GetMountPathsByDeviceTypeResp"){ Namespace = "", IsNullable = false};
                 case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                       return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
         }
    }
}
