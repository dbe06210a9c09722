#pragma warning disable 1591

namespace WebReportDataContract
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serialized with the root element WebReport_ProfileResp in no namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProfileResp : CSMessageBase
    {
        
        private AppDataContract.GenericResp msgField;
        
        /// <summary>
        /// Raised by any assignment through msg, null included, and never lowered by this class.
        /// </summary>
        public bool msgFieldSpecified;
        
        private ProfileTaskResp taskrespField;
        
        public bool taskrespFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericResp msg
        {
            get
            {
                return this.msgField;
            }
            set
            {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        
        public bool ismsgSet
        {
            get
            {
                return this.msgFieldSpecified;
            }
            // Assignments to ismsgSet are ignored. To mark msg as unset, clear msgFieldSpecified
            // directly.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProfileTaskResp taskresp
        {
            get
            {
                return this.taskrespField;
            }
            set
            {
                this.taskrespField = value;
                this.taskrespFieldSpecified = true;
            }
        }
        
        public bool istaskrespSet
        {
            get
            {
                return this.taskrespFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
              XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("ProfileResp", "WebReportDataContract", 1929381113);
              return c;
           }
        
        /// <summary>
        /// 108417 % 10 = 7 sends msg to case 7, and 10176213 % 10 = 3 sends taskresp to case 3. A
        /// null field produces a new empty object and false. An unknown id returns false and leaves
        /// fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
              switch (fieldId % 10) {
                 case 3: 
                       if (fieldId == 10176213) {
                          if (taskresp == null) {
                             fieldValue = new ProfileTaskResp();
                             return false;
                          }
                          else {
                             fieldValue = taskresp;
                             return taskrespFieldSpecified;
                          }
                       }
                       break;
                 case 7: 
                       if (fieldId == 108417) {
                          if (msg == null) {
                             fieldValue = new AppDataContract.GenericResp();
                             return false;
                          }
                          else {
                             fieldValue = msg;
                             return msgFieldSpecified;
                          }
                       }
                    break;
              }
              return false;
           }
        /// <summary>
        /// Assigns through the properties, which raises the flags. A value of another type makes
        /// the cast throw InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
              switch (fieldId % 10) {
                 case 3: 
                       if (fieldId == 10176213) {
                          taskresp = (ProfileTaskResp)fieldValue;
                       }
                       break;
                 case 7: 
                       if (fieldId == 108417) {
                          msg = (AppDataContract.GenericResp)fieldValue;
                       }
                    break;
              }
           }
        /// <summary>
        /// Neither field is a list, so the switch has no cases and every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
              switch (fieldId % 10) {
              }
              return null;
           }
        public override int getNameToFieldId(string fieldName) {
              switch(fieldName) {
                 case "msg": return 108417;
                 case "taskresp": return 10176213;
              }
              // An unknown name gives 0, and 0 % 10 falls into no case in the other methods.
              return 0;
           }
        /// <summary>
        /// Returns a new Fdef for msg or taskresp. Both are marked DataContractOf with the two
        /// trailing flags false; anything else returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch (fieldId % 10) {
                 case 3: 
                       if (fieldId == 10176213) {
                          XmlManagedMsg.Fdef t = new XmlManagedMsg.Fdef("taskresp", XmlManagedMsg.PrimitiveType.DataContractOf, 10176213, false, false);
                          return t;
                       }
                       break;
                 case 7: 
                       if (fieldId == 108417) {
                          XmlManagedMsg.Fdef t = new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.DataContractOf, 108417, false, false);
                          return t;
                       }
                    break;
              }
              return null;
           }
        /// <summary>
        /// Lists msg and then taskresp, in declaration order, with the same arguments getFieldDef
        /// uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
              System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
              l.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.DataContractOf, 108417, false, false));
              l.Add(new XmlManagedMsg.Fdef("taskresp", XmlManagedMsg.PrimitiveType.DataContractOf, 10176213, false, false));
              return l;
           }
        /// <summary>
        /// Each field answers only two kinds: XmlElementAttribute (unnamed and unqualified,
        /// matching the property declarations) and IMWSDataMember. Other attribute kinds and other
        /// ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
              switch (fieldId % 10) {
                 case 3: 
                       if (fieldId == 10176213) {
                          if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                             return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          }
                          if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                             return new XmlManagedMsg.IMWSDataMember();
                          }
                       }
                       break;
                 case 7: 
                       if (fieldId == 108417) {
                          if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                             return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Builds the same three class-level attributes declared on ProfileResp, fresh on each
        /// call. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                 return new System.SerializableAttribute();
              }
              if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                 return new System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileResp") { Namespace="", IsNullable=false };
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
