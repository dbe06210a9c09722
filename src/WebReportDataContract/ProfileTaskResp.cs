#pragma warning disable 1591

namespace WebReportDataContract
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serialized with the root element name WebReport_ProfileTaskResp in no namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileTaskResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProfileTaskResp : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0. Check oldstatusFieldSpecified or isoldstatusSet to tell a 0 that was sent
        /// from no value at all.
        /// </summary>
        private int oldstatusField;
        
        public bool oldstatusFieldSpecified;
        
        private int newstatusField;
        
        public bool newstatusFieldSpecified;
        
        private int taskIdField;
        
        public bool taskIdFieldSpecified;
        
        /// <summary>
        /// XmlAttribute writes oldstatus as an attribute on this object's element rather than as a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int oldstatus
        {
            get
            {
                return this.oldstatusField;
            }
            set
            {
                this.oldstatusField = value;
                // Setting any value, 0 included, marks the field as present, so setting 0 differs
                // from never setting it.
                this.oldstatusFieldSpecified = true;
            }
        }
        
        public bool isoldstatusSet
        {
            get
            {
                return this.oldstatusFieldSpecified;
            }
            // The setter is empty, so assigning isoldstatusSet has no effect.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int newstatus
        {
            get
            {
                return this.newstatusField;
            }
            set
            {
                this.newstatusField = value;
                this.newstatusFieldSpecified = true;
            }
        }
        
        public bool isnewstatusSet
        {
            get
            {
                return this.newstatusFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int taskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        public bool istaskIdSet
        {
            get
            {
                return this.taskIdFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
              XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("ProfileTaskResp", "WebReportDataContract", 1931257758);
              return c;
           }
        
        /// <summary>
        /// No null check is needed because each field is an int that is boxed into fieldValue even
        /// when unset; an untouched taskId comes back as 0 with false. The dispatch runs 8319360 %
        /// 10 = 0 for taskId, 6816985 % 10 = 5 for oldstatus and 1163666 % 10 = 6 for newstatus.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
              switch (fieldId % 10) {
                 case 0: 
                       if (fieldId == 8319360) {
                          fieldValue = this.taskId;
                          return taskIdFieldSpecified;
                       }
                       break;
                 case 5: 
                       if (fieldId == 6816985) {
                          fieldValue = this.oldstatus;
                          return oldstatusFieldSpecified;
                       }
                       break;
                 case 6: 
                       if (fieldId == 1163666) {
                          fieldValue = this.newstatus;
                          return newstatusFieldSpecified;
                       }
                    break;
              }
              return false;
           }
        /// <summary>
        /// Unboxes fieldValue to int. A null value throws NullReferenceException, and a boxed value
        /// of another type, such as a long or a string, throws InvalidCastException. An unknown id
        /// is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
              switch (fieldId % 10) {
                 case 0: 
                       if (fieldId == 8319360) {
                          this.taskId = ((int)(fieldValue));
                       }
                       break;
                 case 5: 
                       if (fieldId == 6816985) {
                          this.oldstatus = ((int)(fieldValue));
                       }
                       break;
                 case 6: 
                       if (fieldId == 1163666) {
                          this.newstatus = ((int)(fieldValue));
                       }
                    break;
              }
           }
        /// <summary>
        /// There are no list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
              switch (fieldId % 10) {
              }
              return null;
           }
        /// <summary>
        /// The match is case-sensitive, so "taskid" is not "taskId" and gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
              switch(fieldName) {
                 case "oldstatus": return 6816985;
                 case "newstatus": return 1163666;
                 case "taskId": return 8319360;
              }
              // An unknown name gives 0. Although 0 % 10 reaches case 0 in the other methods, it
              // fails the exact check against 8319360 and matches nothing.
              return 0;
           }
        /// <summary>
        /// Describes each field as PrimitiveType.Int with both trailing flags false. An unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch (fieldId % 10) {
                 case 0: 
                       if (fieldId == 8319360) {
                          XmlManagedMsg.Fdef t = new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Int, 8319360, false, false);
                          return t;
                       }
                       break;
                 case 5: 
                       if (fieldId == 6816985) {
                          XmlManagedMsg.Fdef t = new XmlManagedMsg.Fdef("oldstatus", XmlManagedMsg.PrimitiveType.Int, 6816985, false, false);
                          return t;
                       }
                       break;
                 case 6: 
                       if (fieldId == 1163666) {
                          XmlManagedMsg.Fdef t = new XmlManagedMsg.Fdef("newstatus", XmlManagedMsg.PrimitiveType.Int, 1163666, false, false);
                          return t;
                       }
                    break;
              }
              return null;
           }
        /// <summary>
        /// The order is oldstatus, newstatus, taskId, which is declaration order rather than id
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
              System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
              l.Add(new XmlManagedMsg.Fdef("oldstatus", XmlManagedMsg.PrimitiveType.Int, 6816985, false, false));
              l.Add(new XmlManagedMsg.Fdef("newstatus", XmlManagedMsg.PrimitiveType.Int, 1163666, false, false));
              l.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Int, 8319360, false, false));
              return l;
           }
        /// <summary>
        /// Each field answers XmlAttributeAttribute and IMWSDataMember, matching its declared
        /// attributes. Asking for XmlElementAttribute returns null, since none is declared.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
              switch (fieldId % 10) {
                 case 0: 
                       if (fieldId == 8319360) {
                          if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                          if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                             return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                 case 5: 
                       if (fieldId == 6816985) {
                          if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                          if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                             return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                 case 6: 
                       if (fieldId == 1163666) {
                          if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                          if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                             return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                    break;
              }
              return null;
           }
        /// <summary>
        /// Builds the three class-level attributes on request. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                 return new System.SerializableAttribute();
              }
              if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                 return new System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileTaskResp") { Namespace="", IsNullable=false };
              }
             if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
             {
                 return new XmlManagedMsg.IMWSDataContract();
              }
              return null;
           }
        
    }
}
#pragma warning restore 1591
