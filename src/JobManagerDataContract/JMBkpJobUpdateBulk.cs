/*
 * Carries a batch of JMBkpJobUpdate messages for one job, together with a job id, a token and an
 * ackExpected switch, each paired with a public flag that its property setter raises. Access by
 * numeric id works as in the other message classes: names map to ids, and value, definition and
 * attribute lookups switch on the id's last digit before matching the exact id. bkpJobUpdate is
 * the only list field. getElementInstance creates a new JMBkpJobUpdate only for that id, and
 * getFieldValue substitutes an empty list when the list is null.
 */
namespace JobManagerDataContract 
{ 
    using System.Collections.Generic; 
     

    /// <summary>
    /// getClassAttribute returns new copies of these three attributes, so the root name here and
    /// there must stay identical.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMBkpJobUpdateBulk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JMBkpJobUpdateBulk : AppDataContract.CSMessageBase
    {  
        
        private long jobIDField;
        
        public bool jobIDFieldSpecified;
        
        private bool ackExpectedField;
        
        public bool ackExpectedFieldSpecified;
        
        /// <summary>
        /// Starts as null, and nothing in the class creates a list, so it stays null until a list
        /// is assigned.
        /// </summary>
        private List<JMBkpJobUpdate> bkpJobUpdateField;
        
        /// <summary>
        /// Raised by any assignment to bkpJobUpdate, null included. getFieldValue still reports a
        /// null list as absent even when this flag is true.
        /// </summary>
        public bool bkpJobUpdateFieldSpecified;
        
        private string tokenField;
        
        public bool tokenFieldSpecified;
        
        /// <summary>
        /// Has the same name, type and id, 633240, as jobID in JMAuxCopyJobUpdate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobID { 
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because the value is a bool, a false ackExpected can only be told apart from one that
        /// was never sent by checking isackExpectedSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ackExpected {
            get {
                return this.ackExpectedField;
            }
            set {
                this.ackExpectedField = value;
                this.ackExpectedFieldSpecified = true;
            }
        }
        
        public bool isackExpectedSet {
            get {
                return this.ackExpectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified bkpJobUpdate child elements rather than as an
        /// attribute. ListAttribute names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bkpJobUpdate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JMBkpJobUpdate")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<JMBkpJobUpdate> bkpJobUpdate {
            get {
                return this.bkpJobUpdateField;
            }
            set {
                // The list is stored by reference, so later changes to the caller's list show up
                // here without raising or lowering the flag again.
                this.bkpJobUpdateField = value;
                this.bkpJobUpdateFieldSpecified = true;
            }
        }
        
        public bool isbkpJobUpdateSet {
            get {
                return this.bkpJobUpdateFieldSpecified;
            }
            // The setter discards every assignment, so isbkpJobUpdateSet can only change through
            // bkpJobUpdate or a direct write to bkpJobUpdateFieldSpecified.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        
        public bool istokenSet {
            get {
                return this.tokenFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JMBkpJobUpdateBulk", "JobManagerDataContract" , 355812980);
        }

        /// <summary>
        /// Writes the boxed current value into fieldValue and returns the field's flag. An unknown
        /// id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
              switch (fieldId % 10) { 
                case 0:
                  switch (fieldId) {
                    case 633240:
                      fieldValue = jobID;
                      return jobIDFieldSpecified;
                    default:
                      return false;
                  }
                case 1:
                  switch (fieldId) {
                    case 11264351:
                      // A null list yields a new empty list and false, even if the flag is true,
                      // for example after bkpJobUpdate = null. The empty list is not stored back
                      // into the field, so the next call returns a different empty list.
                      if (bkpJobUpdate == null) {
                        fieldValue = new List<JMBkpJobUpdate>();
                        return false;
                      }
                      fieldValue = bkpJobUpdate;
                      return bkpJobUpdateFieldSpecified;
                    default:
                      return false;
                  }
                case 9:
                  switch (fieldId) {
                    case 2263649:
                      fieldValue = ackExpected;
                      return ackExpectedFieldSpecified;
                    case 9878009:
                      fieldValue = token;
                      return tokenFieldSpecified;
                    default:
                      return false;
                  }
                default:
                  return false;
              }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) { 
                case 0:
                  switch (fieldId) {
                    case 633240:
                    jobID = (long)fieldValue;
                    break;
                  }
                break;
                case 1:
                  switch (fieldId) {
                    case 11264351:
                    // A null object passes this reference cast, stores null and raises the flag.
                    // Any object that is not a List<JMBkpJobUpdate> throws InvalidCastException.
                    bkpJobUpdate = (List<JMBkpJobUpdate>)fieldValue;
                    break;
                  }
                break;
                case 9:
                  switch (fieldId) {
                    case 2263649:
                    // Needs a boxed bool; null throws NullReferenceException on unboxing, and a
                    // boxed int throws InvalidCastException.
                    ackExpected = (bool)fieldValue;
                    break;
                    case 9878009:
                    token = (string)fieldValue;
                    break;
                  }
                break;
            }
        }
     
        /// <summary>
        /// Hands out a fresh, empty JMBkpJobUpdate only for the list field's id: 11264351 % 10 = 1
        /// reaches the inner match. Every other id, including the scalar fields, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                  switch (fieldId) {
                    case 11264351:
                      return new JMBkpJobUpdate();
                    default:
                      return null;
                  }
                default:
                  return null;
              }
        }
        
        /// <summary>
        /// Case-sensitive. An unknown name gives 0, which every id-based lookup here treats as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
               case "jobID":
                   return 633240;
               case "ackExpected":
                   return 2263649;
               case "bkpJobUpdate":
                   return 11264351;
               case "token":
                   return 9878009;
                default:
                  return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch (fieldId % 10) { 
                case 0:
                  switch (fieldId) {
                    case 633240:
                      return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.Int64, 633240, false, false);
                    default:
                      return null;
                  }
                case 1:
                  switch (fieldId) {
                    case 11264351:
                      // The only entry typed ClassMember and the only one whose fourth argument is
                      // true.
                      return new XmlManagedMsg.Fdef("bkpJobUpdate", XmlManagedMsg.PrimitiveType.ClassMember, 11264351, true, false);
                    default:
                      return null;
                  }
                case 9:
                  switch (fieldId) {
                    case 2263649:
                      return new XmlManagedMsg.Fdef("ackExpected", XmlManagedMsg.PrimitiveType.Boolean, 2263649, false, false);
                    case 9878009:
                      return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.String, 9878009, false, false);
                    default:
                      return null;
                  }
                default:
                  return null;
              }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
              // The entries are not in declaration order: bkpJobUpdate comes last, after token. A
              // new list is built on every call.
              return  new List<XmlManagedMsg.Fdef> { 
                    new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.Int64, 633240, false, false)
                    ,new XmlManagedMsg.Fdef("ackExpected", XmlManagedMsg.PrimitiveType.Boolean, 2263649, false, false)
                    ,new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.String, 9878009, false, false)
                    ,new XmlManagedMsg.Fdef("bkpJobUpdate", XmlManagedMsg.PrimitiveType.ClassMember, 11264351, true, false)};
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) { 
                case 0:
                    switch (fieldId) {
                        case 633240:
                            switch (attributeName) { 
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                              default:
                                return null;
                           }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 11264351:
                            // The only field that answers to XmlElementAttribute and
                            // ListAttribute. Asking it for XmlAttributeAttribute returns null,
                            // which matches its serialization as child elements.
                            switch (attributeName) { 
                              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("bkpJobUpdate") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                              case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMBkpJobUpdate");
                              case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                              default:
                                return null;
                           }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 2263649:
                            switch (attributeName) { 
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                              default:
                                return null;
                           }
                        case 9878009:
                            switch (attributeName) { 
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                              default:
                                return null;
                           }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
       
        /// <summary>
        /// Returns new copies of the class attributes, with IMWSDataContract standing for
        /// DataContractAttribute and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMBkpJobUpdateBulk") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
} 
