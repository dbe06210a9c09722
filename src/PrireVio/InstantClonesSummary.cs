/*
 * Holds the summary of one instant clone. It has four IdName values, a CommcellInfo, five int
 * values and a status string. Each value has a private backing field and a public Specified flag
 * raised by its property setter, which lets readers tell an assigned value, even zero or null,
 * from an untouched one. The CSMessageBase overrides address the same eleven values by numeric id.
 * getNameToFieldId maps a name to its id, and the other overrides group ids by their remainder
 * modulo 10 before comparing them exactly. getAllFields returns every descriptor in one list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
    
    [Serializable]
    [XmlRoot("CVModels_InstantClonesSummary", Namespace="", IsNullable=false)]
    [DataContract]
    public class InstantClonesSummary : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for mountedHost. It is null until assigned, and getFieldValue reports null
        /// as unset.
        /// </summary>
        private IdName mountedHostField;
        
        /// <summary>
        /// Raised by the mountedHost setter and never lowered by this class; getFieldValue returns
        /// it as its result.
        /// </summary>
        public bool mountedHostFieldSpecified;
        
        private IdName sourceInstanceField;
        
        public bool sourceInstanceFieldSpecified;
        
        private IdName sourceClientField;
        
        public bool sourceClientFieldSpecified;
        
        /// <summary>
        /// A plain int reads 0 until assigned, so only creationTimeFieldSpecified can tell an
        /// explicit 0 from a missing value.
        /// </summary>
        private int creationTimeField;
        
        public bool creationTimeFieldSpecified;
        
        private IdName targetInstanceField;
        
        public bool targetInstanceFieldSpecified;
        
        /// <summary>
        /// Same rule as creationTime: 0 is ambiguous without databaseAsOfTimeFieldSpecified.
        /// </summary>
        private int databaseAsOfTimeField;
        
        public bool databaseAsOfTimeFieldSpecified;
        
        /// <summary>
        /// The only field of type CommcellInfo. getFieldValue and setFieldValue cast to that type
        /// rather than to IdName.
        /// </summary>
        private CommcellInfo commcellField;
        
        public bool commcellFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, and cloneJobIdFieldSpecified says whether that 0 was actually assigned.
        /// </summary>
        private int cloneJobIdField;
        
        public bool cloneJobIdFieldSpecified;
        
        private int sqlRecoveryIdField;
        
        public bool sqlRecoveryIdFieldSpecified;
        
        private int expirationDateField;
        
        public bool expirationDateFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute like the int values. Unlike the object fields, getFieldValue
        /// passes it through even when null.
        /// </summary>
        private string statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element. The setter raises mountedHostFieldSpecified
        /// even when given null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName mountedHost
        {
            get
            {
                return this.mountedHostField;
            }
            set
            {
                this.mountedHostField = value;
                this.mountedHostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag, but writes are dropped, so the flag moves only through the mountedHost
        /// setter.
        /// </summary>
        public bool ismountedHostSet
        {
            get
            {
                return this.mountedHostFieldSpecified;
            }
            set
            {   //DO NOT REMOVE
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName sourceInstance
        {
            get
            {
                return this.sourceInstanceField;
            }
            set
            {
                this.sourceInstanceField = value;
                this.sourceInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect; assigning to it leaves sourceInstanceFieldSpecified unchanged.
        /// </summary>
        public bool issourceInstanceSet
        {
            get
            {
                return this.sourceInstanceFieldSpecified;
            }
            set
            {   //DO NOT REMOVE
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName sourceClient
        {
            get
            {
                return this.sourceClientField;
            }
            set
            {
                this.sourceClientField = value;
                this.sourceClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors sourceClientFieldSpecified; writes have no effect.
        /// </summary>
        public bool issourceClientSet
        {
            get
            {
                return this.sourceClientFieldSpecified;
            }
            set
            {   //DO NOT REMOVE
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, as are the other int values and
        /// status.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; only the creationTime setter changes the flag.
        /// </summary>
        public bool iscreationTimeSet
        {
            get
            {
                return this.creationTimeFieldSpecified;
            }
            set
            {   //DO NOT REMOVE
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName targetInstance
        {
            get
            {
                return this.targetInstanceField;
            }
            set
            {
                this.targetInstanceField = value;
                this.targetInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects targetInstanceFieldSpecified; assigning to it does nothing.
        /// </summary>
        public bool istargetInstanceSet
        {
            get
            {
                return this.targetInstanceFieldSpecified;
            }
            set
            {   //DO NOT REMOVE
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public int databaseAsOfTime
        {
            get
            {
                return this.databaseAsOfTimeField;
            }
            set
            {
                this.databaseAsOfTimeField = value;
                this.databaseAsOfTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the databaseAsOfTime setter changes the flag read here.
        /// </summary>
        public bool isdatabaseAsOfTimeSet
        {
            get
            {
                return this.databaseAsOfTimeFieldSpecified;
            }
            set
            {   //DO NOT REMOVE
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommcellInfo commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports commcellFieldSpecified; writes are discarded.
        /// </summary>
        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {   //DO NOT REMOVE
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public int cloneJobId
        {
            get
            {
                return this.cloneJobIdField;
            }
            set
            {
                this.cloneJobIdField = value;
                this.cloneJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; the flag follows the cloneJobId setter alone.
        /// </summary>
        public bool iscloneJobIdSet
        {
            get
            {
                return this.cloneJobIdFieldSpecified;
            }
            set
            {   //DO NOT REMOVE
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public int sqlRecoveryId
        {
            get
            {
                return this.sqlRecoveryIdField;
            }
            set
            {
                this.sqlRecoveryIdField = value;
                this.sqlRecoveryIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects sqlRecoveryIdFieldSpecified; assignment has no effect.
        /// </summary>
        public bool issqlRecoveryIdSet
        {
            get
            {
                return this.sqlRecoveryIdFieldSpecified;
            }
            set
            {   //DO NOT REMOVE
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public int expirationDate
        {
            get
            {
                return this.expirationDateField;
            }
            set
            {
                this.expirationDateField = value;
                this.expirationDateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the expirationDate setter changes what this reports.
        /// </summary>
        public bool isexpirationDateSet
        {
            get
            {
                return this.expirationDateFieldSpecified;
            }
            set
            {   //DO NOT REMOVE
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public string status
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
        
        /// <summary>
        /// Writes are discarded; the flag follows the status setter.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {   //DO NOT REMOVE
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call, with the class name, namespace and a fixed class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new Cdef("InstantClonesSummary", "PrireVio", 0x78842BCF);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)  {
          // Worked example: 0x901440 is 9442368, remainder 8, so mountedHost is found under case
          // 8. Several ids share a remainder, so each case then checks the exact ids one after
          // another.
          switch(fieldId%10) {
            case 1: 
              if (fieldId == 0x1666B1) {
                // The int is boxed into fieldValue and the result is the flag, so an unassigned
                // value gives 0 and false.
                fieldValue = this.databaseAsOfTime;
                return this.databaseAsOfTimeFieldSpecified;
              }
              break;
            case 2: 
              if (fieldId == 0x314946) {
                // For a null object field, a new empty IdName is returned together with false, so
                // callers never get null for this id.
                if ((this.targetInstance == null)) {
                  fieldValue = new IdName();
                  return false;
                }
                fieldValue = this.targetInstance;
                return this.targetInstanceFieldSpecified;
              }
              // 0x16D26E is 1495662, remainder 2, which is why commcell shares case 2 with
              // targetInstance.
              if (fieldId == 0x16D26E) {
                if ((this.commcell == null)) {
                  fieldValue = new CommcellInfo();
                  return false;
                }
                fieldValue = this.commcell;
                return this.commcellFieldSpecified;
              }
              break;
            case 4: 
              if (fieldId == 0xCDCFF2) {
                // A null status is passed through as null; the result is still
                // statusFieldSpecified.
                fieldValue = this.status;
                return this.statusFieldSpecified;
              }
              break;
            case 6: 
              if (fieldId == 0x6287C6) {
                if ((this.sourceClient == null)) {
                  fieldValue = new IdName();
                  return false;
                }
                fieldValue = this.sourceClient;
                return this.sourceClientFieldSpecified;
              }
              if (fieldId == 0x88AE4C) {
                fieldValue = this.creationTime;
                return this.creationTimeFieldSpecified;
              }
              break;
            case 7: 
              if (fieldId == 0x75AE5B) {
                fieldValue = this.cloneJobId;
                return this.cloneJobIdFieldSpecified;
              }
              if (fieldId == 0x22BEFD) {
                fieldValue = this.expirationDate;
                return this.expirationDateFieldSpecified;
              }
              break;
            case 8: 
              if (fieldId == 0x901440) {
                if ((this.mountedHost == null)) {
                  fieldValue = new IdName();
                  return false;
                }
                fieldValue = this.mountedHost;
                return this.mountedHostFieldSpecified;
              }
              if (fieldId == 0xD115D0) {
                if ((this.sourceInstance == null)) {
                  fieldValue = new IdName();
                  return false;
                }
                fieldValue = this.sourceInstance;
                return this.sourceInstanceFieldSpecified;
              }
              if (fieldId == 0x5027FE) {
                fieldValue = this.sqlRecoveryId;
                return this.sqlRecoveryIdFieldSpecified;
              }
              break;
          }
          // Ids that match no case, including 0 from an unknown name, leave fieldValue as it was
          // and return false.
          return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
          // Each match assigns through its property so the matching Specified flag is raised. An
          // id that matches no case leaves the object unchanged without any error.
          switch(fieldId%10) {
            case 1: 
              if (fieldId == 0x1666B1) {
                // Unboxing needs a boxed int here: any other type throws InvalidCastException, and
                // null throws NullReferenceException.
                this.databaseAsOfTime = ((int)(fieldValue));
              }
              break;
            case 2: 
              if (fieldId == 0x314946) {
                this.targetInstance = ((IdName)(fieldValue));
                // Returning here and breaking out of the case after a match give the same result,
                // because nothing follows the switch.
                return;
              }
              if (fieldId == 0x16D26E) {
                // A null CommcellInfo is accepted and still marks commcell as specified.
                this.commcell = ((CommcellInfo)(fieldValue));
              }
              break;
            case 4: 
              if (fieldId == 0xCDCFF2) {
                // Null is allowed for status; a non-string value throws InvalidCastException.
                this.status = ((string)(fieldValue));
              }
              break;
            case 6: 
              if (fieldId == 0x6287C6) {
                this.sourceClient = ((IdName)(fieldValue));
                return;
              }
              if (fieldId == 0x88AE4C) {
                this.creationTime = ((int)(fieldValue));
              }
              break;
            case 7: 
              if (fieldId == 0x75AE5B) {
                this.cloneJobId = ((int)(fieldValue));
                return;
              }
              if (fieldId == 0x22BEFD) {
                this.expirationDate = ((int)(fieldValue));
              }
              break;
            case 8: 
              if (fieldId == 0x901440) {
                this.mountedHost = ((IdName)(fieldValue));
                return;
              }
              if (fieldId == 0xD115D0) {
                this.sourceInstance = ((IdName)(fieldValue));
                return;
              }
              if (fieldId == 0x5027FE) {
                this.sqlRecoveryId = ((int)(fieldValue));
              }
              break;
          }
        }

        public override Object getElementInstance(int fieldId) {
          // None of these fields is a list, so the switch has no cases and every id gives null.
          switch(fieldId%10) {
          }
          return null;
        }

        public override int getNameToFieldId(String fieldName) {
          // Names match case-sensitively, as C# string switches do. An unknown name gives 0, which
          // no other method here matches.
          switch(fieldName) {
            case "mountedHost":
              return 0x901440;
            case "sourceInstance":
              return 0xD115D0;
            case "sourceClient":
              return 0x6287C6;
            case "creationTime":
              return 0x88AE4C;
            case "targetInstance":
              return 0x314946;
            case "databaseAsOfTime":
              return 0x1666B1;
            case "commcell":
              return 0x16D26E;
            case "cloneJobId":
              return 0x75AE5B;
            case "sqlRecoveryId":
              return 0x5027FE;
            case "expirationDate":
              return 0x22BEFD;
            case "status":
              return 0xCDCFF2;
          }
          return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          // Each known id gets a new Fdef with its name, a primitive kind and the id itself. CLASS
          // marks the IdName and CommcellInfo fields, INT the five int values and STRING the
          // status.
          switch(fieldId%10) {
            case 1: 
              if (fieldId == 0x1666B1) {
                return new Fdef("databaseAsOfTime", PrimitiveType.INT, 0x1666B1, false, false);
              }
              break;
            case 2: 
              if (fieldId == 0x314946) {
                return new Fdef("targetInstance", PrimitiveType.CLASS, 0x314946, false, false);
              }
              if (fieldId == 0x16D26E) {
                return new Fdef("commcell", PrimitiveType.CLASS, 0x16D26E, false, false);
              }
              break;
            case 4: 
              if (fieldId == 0xCDCFF2) {
                return new Fdef("status", PrimitiveType.STRING, 0xCDCFF2, false, false);
              }
              break;
            case 6: 
              if (fieldId == 0x6287C6) {
                return new Fdef("sourceClient", PrimitiveType.CLASS, 0x6287C6, false, false);
              }
              if (fieldId == 0x88AE4C) {
                return new Fdef("creationTime", PrimitiveType.INT, 0x88AE4C, false, false);
              }
              break;
            case 7: 
              if (fieldId == 0x75AE5B) {
                return new Fdef("cloneJobId", PrimitiveType.INT, 0x75AE5B, false, false);
              }
              if (fieldId == 0x22BEFD) {
                return new Fdef("expirationDate", PrimitiveType.INT, 0x22BEFD, false, false);
              }
              break;
            case 8: 
              if (fieldId == 0x901440) {
                return new Fdef("mountedHost", PrimitiveType.CLASS, 0x901440, false, false);
              }
              if (fieldId == 0xD115D0) {
                return new Fdef("sourceInstance", PrimitiveType.CLASS, 0xD115D0, false, false);
              }
              if (fieldId == 0x5027FE) {
                return new Fdef("sqlRecoveryId", PrimitiveType.INT, 0x5027FE, false, false);
              }
              break;
          }
          // Unknown ids, including 0, give null.
          return null;
        }

        /// <summary>
        /// Holds the same eleven descriptors as getFieldDef, rebuilt on each call. The int values
        /// and status come first and the object fields after, which differs from declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> res = new List<XmlManagedMsg.Fdef>();
          res.Add(new Fdef("creationTime", PrimitiveType.INT, 0x88AE4C, false, false));
          res.Add(new Fdef("databaseAsOfTime", PrimitiveType.INT, 0x1666B1, false, false));
          res.Add(new Fdef("cloneJobId", PrimitiveType.INT, 0x75AE5B, false, false));
          res.Add(new Fdef("sqlRecoveryId", PrimitiveType.INT, 0x5027FE, false, false));
          res.Add(new Fdef("expirationDate", PrimitiveType.INT, 0x22BEFD, false, false));
          res.Add(new Fdef("status", PrimitiveType.STRING, 0xCDCFF2, false, false));
          res.Add(new Fdef("mountedHost", PrimitiveType.CLASS, 0x901440, false, false));
          res.Add(new Fdef("sourceInstance", PrimitiveType.CLASS, 0xD115D0, false, false));
          res.Add(new Fdef("sourceClient", PrimitiveType.CLASS, 0x6287C6, false, false));
          res.Add(new Fdef("targetInstance", PrimitiveType.CLASS, 0x314946, false, false));
          res.Add(new Fdef("commcell", PrimitiveType.CLASS, 0x16D26E, false, false));
          return res;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
          // Object fields answer XmlElement and IMWSDataMember, while int and string fields answer
          // XmlAttribute and IMWSDataMember, matching the attributes on the properties. Any other
          // kind gives null.
          switch(fieldId%10) {
            case 1: 
              if (fieldId == 0x1666B1) {
                switch(attributeName) {
                  case AttributeEnum.Attr_XmlAttribute:
                    // A new attribute instance is made on each call, so no two calls share one.
                    return new XmlAttributeAttribute();
                  case AttributeEnum.Attr_IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            case 2: 
              if (fieldId == 0x314946) {
                switch(attributeName) {
                  case AttributeEnum.Attr_XmlElement:
                    // Form is Unqualified to match the XmlElement declared on targetInstance.
                    return new XmlElementAttribute() {
                      Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                  case AttributeEnum.Attr_IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 0x16D26E) {
                switch(attributeName) {
                  case AttributeEnum.Attr_XmlElement:
                    return new XmlElementAttribute() {
                      Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                  case AttributeEnum.Attr_IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            case 4: 
              if (fieldId == 0xCDCFF2) {
                switch(attributeName) {
                  case AttributeEnum.Attr_XmlAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.Attr_IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            case 6: 
              if (fieldId == 0x6287C6) {
                switch(attributeName) {
                  case AttributeEnum.Attr_XmlElement:
                    return new XmlElementAttribute() {
                      Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                  case AttributeEnum.Attr_IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              // creationTime shares case 6 with sourceClient but is an attribute, so it answers
              // XmlAttribute instead of XmlElement.
              if (fieldId == 0x88AE4C) {
                switch(attributeName) {
                  case AttributeEnum.Attr_XmlAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.Attr_IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            case 7: 
              if (fieldId == 0x75AE5B) {
                switch(attributeName) {
                  case AttributeEnum.Attr_XmlAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.Attr_IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 0x22BEFD) {
                switch(attributeName) {
                  case AttributeEnum.Attr_XmlAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.Attr_IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            case 8: 
              if (fieldId == 0x901440) {
                switch(attributeName) {
                  case AttributeEnum.Attr_XmlElement:
                    return new XmlElementAttribute() {
                      Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                  case AttributeEnum.Attr_IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 0xD115D0) {
                switch(attributeName) {
                  case AttributeEnum.Attr_XmlElement:
                    return new XmlElementAttribute() {
                      Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                  case AttributeEnum.Attr_IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 0x5027FE) {
                switch(attributeName) {
                  case AttributeEnum.Attr_XmlAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.Attr_IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
          }
          // An id with no exact match in its case, or with an unused remainder such as 0, gives
          // null.
          return null;
        }

        /// <summary>
        /// Returns Serializable, XmlRoot with its element name, empty namespace and IsNullable
        /// false, or IMWSDataContract; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { 
          switch(attributeName) {
            case AttributeEnum.Attr_Serializable:
              return new System.SerializableAttribute();
            case AttributeEnum.Attr_XmlRoot:
              return new XmlRootAttribute("CVModels_InstantClonesSummary") {
                Namespace="", IsNullable=false
              };
            case AttributeEnum.Attr_IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
    }
}
