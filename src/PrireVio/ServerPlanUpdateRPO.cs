/*
 * Carries an update to a server plan's backup settings. It holds two bool flags written as XML
 * attributes, plus two lists of DayAndTime entries and nested SLAUpdateOptions and PlanSchedules
 * objects written as unqualified child elements. Every property setter raises a matching public
 * ...FieldSpecified flag. Generic code reaches the same members through the CSMessageBase
 * overrides: it resolves a name with getNameToFieldId, then uses the numeric id, which each method
 * splits by fieldId % 10 before the exact compare. The list fields get true as the fourth Fdef
 * argument, and getElementInstance hands out a new, empty DayAndTime for either list id.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanUpdateRPO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServerPlanUpdateRPO : CSMessageBase {
        

        private bool doNotSubmitJobForFullBackupWindowField;
        
        /// <summary>
        /// Both lists start as null and nothing in the class creates them, so the property returns
        /// null until a list is assigned.
        /// </summary>
        private List<DayAndTime> fullBackupWindowField;
        
        private SLAUpdateOptions SLAField;
        
        private PlanSchedules backupFrequencyField;
        
        private List<DayAndTime> backupWindowField;
        
        private bool doNotSubmitJobForBackupWindowField;



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotSubmitJobForFullBackupWindow {
            get {
                return this.doNotSubmitJobForFullBackupWindowField;
            }
            set {
                this.doNotSubmitJobForFullBackupWindowField = value;
                this.doNotSubmitJobForFullBackupWindowFieldSpecified = true;
            }
        }
        public bool isdoNotSubmitJobForFullBackupWindowSet { get { return this.doNotSubmitJobForFullBackupWindowFieldSpecified; } set { } }
        


        /// <summary>
        /// An XmlElementAttribute on a List makes XmlSerializer write each entry as its own
        /// repeated fullBackupWindow element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fullBackupWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DayAndTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DayAndTime> fullBackupWindow {
            get {
                return this.fullBackupWindowField;
            }
            set {
                // The whole list is replaced by reference and the flag is raised even when value
                // is null or empty. Adding to or removing from the list afterwards does not touch
                // the flag.
                this.fullBackupWindowField = value;this.fullBackupWindowFieldSpecified = true;
            }
        }
        public bool isfullBackupWindowSet { get { return this.fullBackupWindowFieldSpecified; } set { } }
        


        /// <summary>
        /// No element name is given, so XmlSerializer writes the nested object under the property
        /// name, as an SLA child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SLAUpdateOptions SLA {
            get {
                return this.SLAField;
            }
            set {
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }
        public bool isSLASet { get { return this.SLAFieldSpecified; } set { } }
        


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanSchedules backupFrequency {
            get {
                return this.backupFrequencyField;
            }
            set {
                this.backupFrequencyField = value;
                this.backupFrequencyFieldSpecified = true;
            }
        }
        public bool isbackupFrequencySet { get { return this.backupFrequencyFieldSpecified; } set { } }
        


        /// <summary>
        /// The same unwrapped layout applies here: each DayAndTime becomes a repeated backupWindow
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DayAndTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DayAndTime> backupWindow {
            get {
                return this.backupWindowField;
            }
            set {
                this.backupWindowField = value;this.backupWindowFieldSpecified = true;
            }
        }
        public bool isbackupWindowSet { get { return this.backupWindowFieldSpecified; } set { } }
        


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotSubmitJobForBackupWindow {
            get {
                return this.doNotSubmitJobForBackupWindowField;
            }
            set {
                this.doNotSubmitJobForBackupWindowField = value;
                this.doNotSubmitJobForBackupWindowFieldSpecified = true;
            }
        }
        public bool isdoNotSubmitJobForBackupWindowSet { get { return this.doNotSubmitJobForBackupWindowFieldSpecified; } set { } }
        


        /// <summary>
        /// These public flags are raised by the setters. getFieldValue returns them as is for the
        /// bools, but for the nested and list fields only when the value is not null.
        /// </summary>
        public bool doNotSubmitJobForFullBackupWindowFieldSpecified;

        
        public bool fullBackupWindowFieldSpecified;

        
        public bool SLAFieldSpecified;

        
        public bool backupFrequencyFieldSpecified;

        
        public bool backupWindowFieldSpecified;

        
        public bool doNotSubmitJobForBackupWindowFieldSpecified;



        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("ServerPlanUpdateRPO", "PrireVio", 2019517596);
        }


        /// <summary>
        /// The value comes back through fieldValue and, as the result, whether it counts as set.
        /// For the bools that is just the flag. For the nested and list fields, a null value gives
        /// a fresh empty object and false, so a known id never hands back null here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
          // Ids are grouped by last digit. 14715322 and 12477522 both end in 2 and share case 2,
          // while 82184 ends in 4 and sits alone in case 4. Unknown ids, remainders 0, 1, 3, 5 and
          // 6, and negative ids all fall through to false.
          switch(fieldId % 10)
          {
            case  2:
              if(fieldId == 14715322)
              {
                // ReferenceEquals compares references directly, bypassing any == overload on
                // PlanSchedules. The new PlanSchedules is not stored, so the field stays null and
                // the next call builds another one.
                if(ReferenceEquals(this.backupFrequency, null))
                {
                    fieldValue = new PlanSchedules();
                    return false;
                }
                fieldValue = this.backupFrequency;
                return this.backupFrequencyFieldSpecified;
              }
              if(fieldId == 12477522)
              {
                // A null list is reported as unset even if backupWindowFieldSpecified is true, as
                // it is after assigning null through the property. The empty list handed back is
                // not attached, so items added to it are lost.
                if(this.backupWindow == null)
                {
                    fieldValue = new List<DayAndTime>();
                    return false;
                }
                // This is the stored list itself, not a copy, so changes the caller makes to it
                // show up in this object without raising any flag.
                fieldValue = this.backupWindow;
                return this.backupWindowFieldSpecified;
              }
              break;
            case  4:
              if(fieldId == 82184)
              {
                // SLA follows the same null rule as backupFrequency: an unattached
                // SLAUpdateOptions and false.
                if(ReferenceEquals(this.SLA, null))
                {
                    fieldValue = new SLAUpdateOptions();
                    return false;
                }
                fieldValue = this.SLA;
                return this.SLAFieldSpecified;
              }
              break;
            case  7:
              if(fieldId == 13073537)
              {
                if(this.fullBackupWindow == null)
                {
                    fieldValue = new List<DayAndTime>();
                    return false;
                }
                fieldValue = this.fullBackupWindow;
                return this.fullBackupWindowFieldSpecified;
              }
              break;
            case  8:
              if(fieldId == 7451358)
              {
                fieldValue = this.doNotSubmitJobForBackupWindow;
                return this.doNotSubmitJobForBackupWindowFieldSpecified;
              }
              break;
            case  9:
              if(fieldId == 14198029)
              {
                fieldValue = this.doNotSubmitJobForFullBackupWindow;
                return this.doNotSubmitJobForFullBackupWindowFieldSpecified;
              }
              break;
          }
          // Reached when the id's case holds no exact match or there is no case for its remainder.
          return false;
        }


        /// <summary>
        /// Assigns through the properties, so a matched id also raises its flag. Values are cast,
        /// not converted, and an id matching no field is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch(fieldId % 10)
          {
            case  2:
              if(fieldId == 14715322)
              {
                // A null fieldValue is stored as null and marked specified, yet getFieldValue will
                // still report it as unset. An object of any other type throws
                // InvalidCastException.
                this.backupFrequency = (PlanSchedules)fieldValue;
              }
              if(fieldId == 12477522)
              {
                // The cast does not copy the list, so the caller and this object share the same
                // instance afterwards.
                this.backupWindow = (List<DayAndTime>)fieldValue;
              }
              break;
            case  4:
              if(fieldId == 82184)
              {
                this.SLA = (SLAUpdateOptions)fieldValue;
              }
              break;
            case  7:
              if(fieldId == 13073537)
              {
                this.fullBackupWindow = (List<DayAndTime>)fieldValue;
              }
              break;
            case  8:
              if(fieldId == 7451358)
              {
                // Unboxing to bool throws NullReferenceException on null and InvalidCastException
                // on any other boxed type, before the property or its flag changes.
                this.doNotSubmitJobForBackupWindow = (bool)fieldValue;
              }
              break;
            case  9:
              if(fieldId == 14198029)
              {
                this.doNotSubmitJobForFullBackupWindow = (bool)fieldValue;
              }
              break;
          }
        }


        /// <summary>
        /// Gives a new, empty DayAndTime for the two list ids, 12477522 for backupWindow and
        /// 13073537 for fullBackupWindow. Every other id, including SLA and backupFrequency, gets
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
          switch(fieldId % 10)
          {
            case  2:
              if(fieldId == 12477522)
              {
                return new DayAndTime();
              }
              break;
            case  7:
              if(fieldId == 13073537)
              {
                return new DayAndTime();
              }
              break;
          }
          return null;
        }


        /// <summary>
        /// Maps a property name to its id with an ordinal, case-sensitive string match, so "sla"
        /// does not find SLA.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName)
          {
            case  "doNotSubmitJobForFullBackupWindow":
              return 14198029;
            case  "fullBackupWindow":
              return 13073537;
            case  "SLA":
              return 82184;
            case  "backupFrequency":
              return 14715322;
            case  "backupWindow":
              return 12477522;
            case  "doNotSubmitJobForBackupWindow":
              return 7451358;
          }
          // 0 is used by no field, and 0 % 10 has no case in the id methods here. Passed on, it
          // reads as false or null and is ignored by setFieldValue.
          return 0;
        }


        /// <summary>
        /// Nested and list fields are reported as ST_AggregateType. The fourth argument is true
        /// only for the two List&lt;DayAndTime&gt; fields. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch(fieldId % 10)
          {
            case  2:
              if(fieldId == 14715322)
              {
                return new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.ST_AggregateType, 14715322, false,  false);
              }
              if(fieldId == 12477522)
              {
                return new XmlManagedMsg.Fdef("backupWindow", XmlManagedMsg.PrimitiveType.ST_AggregateType, 12477522, true,  false);
              }
              break;
            case  4:
              if(fieldId == 82184)
              {
                return new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.ST_AggregateType, 82184, false,  false);
              }
              break;
            case  7:
              if(fieldId == 13073537)
              {
                return new XmlManagedMsg.Fdef("fullBackupWindow", XmlManagedMsg.PrimitiveType.ST_AggregateType, 13073537, true,  false);
              }
              break;
            case  8:
              if(fieldId == 7451358)
              {
                return new XmlManagedMsg.Fdef("doNotSubmitJobForBackupWindow", XmlManagedMsg.PrimitiveType.ST_Boolean, 7451358, false,  false);
              }
              break;
            case  9:
              if(fieldId == 14198029)
              {
                return new XmlManagedMsg.Fdef("doNotSubmitJobForFullBackupWindow", XmlManagedMsg.PrimitiveType.ST_Boolean, 14198029, false,  false);
              }
              break;
          }
          return null;
        }


        /// <summary>
        /// Lists the six fields with the two bools first, an order that differs from both the
        /// property declarations and getNameToFieldId. A new list is built per call, and each entry
        /// must keep the arguments getFieldDef uses for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                new XmlManagedMsg.Fdef("doNotSubmitJobForFullBackupWindow", XmlManagedMsg.PrimitiveType.ST_Boolean, 14198029, false, false), 
                new XmlManagedMsg.Fdef("doNotSubmitJobForBackupWindow", XmlManagedMsg.PrimitiveType.ST_Boolean, 7451358, false, false), 
                new XmlManagedMsg.Fdef("fullBackupWindow", XmlManagedMsg.PrimitiveType.ST_AggregateType, 13073537, true, false), 
                new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.ST_AggregateType, 82184, false, false), 
                new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.ST_AggregateType, 14715322, false, false), 
                new XmlManagedMsg.Fdef("backupWindow", XmlManagedMsg.PrimitiveType.ST_AggregateType, 12477522, true, false)
          };
        }


        /// <summary>
        /// The list fields also answer LISTATTRIBUTE, which the scalar and nested fields do not.
        /// The element type names given here ("CVModelsMsg.DayAndTime") are not the same as the
        /// ones on the property attributes ("PrireVio.DayAndTime").
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
          // Attribute kinds follow the property declarations: the bools answer XMLATTRIBUTE, the
          // nested and list fields answer XMLELEMENT, and all answer IMWSDATAMEMBER. Asking a
          // field for a kind it does not carry, such as XMLATTRIBUTE for SLA, returns null.
          switch(fieldId % 10)
          {
            case  2:
              if(fieldId == 14715322)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                    // No element name is passed, as on the backupFrequency property, whereas the
                    // list fields below get their names spelled out.
                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              if(fieldId == 12477522)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                    return new System.Xml.Serialization.XmlElementAttribute("backupWindow"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE :
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime");
                  case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case  4:
              if(fieldId == 82184)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case  7:
              if(fieldId == 13073537)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                    return new System.Xml.Serialization.XmlElementAttribute("fullBackupWindow"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE :
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime");
                  case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case  8:
              if(fieldId == 7451358)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case  9:
              if(fieldId == 14198029)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
          }
          // Reached for unknown ids and for kinds a field does not answer.
          return null;
        }


        /// <summary>
        /// Describes the class with three attributes and builds a new instance per call. The
        /// XmlRootAttribute has the same element name, empty namespace and IsNullable false as the
        /// one declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XMLROOT:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanUpdateRPO"){ Namespace = "", IsNullable = false};
          case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
            return new XmlManagedMsg.IMWSDataContract();
          }
          // Any other kind, such as XMLELEMENT or LISTATTRIBUTE, gives null.
          return null;
        }
    }
}
