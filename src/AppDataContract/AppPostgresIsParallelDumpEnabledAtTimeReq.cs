/*
 * Holds a request made of an application id, a backup id, a time value and a list of database
 * filter strings, and lets a message layer read and write those values by numeric field id as well
 * as by property. Each property setter stores its value and raises a matching Specified flag, and
 * getFieldValue returns that flag, so a caller can tell an unset field from one set to zero.
 * getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then route that id first by its last decimal digit and then by exact match.
 * getClassDef, getAllFields and getClassAttribute describe the message as a whole, including the
 * stored procedure name attached to it.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AppPostgresIsParallelDumpEnabledAtTimeReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppPostgresIsParallelDumpEnabledAtTimeReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for appId. It reads as 0 until set, so appIdFieldSpecified, not the value,
        /// tells whether an id was given.
        /// </summary>
        private ulong appIdField;

        /// <summary>
        /// Only the appId setter raises this flag, and nothing in this class lowers it. It is
        /// public, so outside code can clear or raise it directly without touching the value.
        /// </summary>
        public bool appIdFieldSpecified;


        private ulong bkupIdField;

        public bool bkupIdFieldSpecified;


        /// <summary>
        /// Stays null until the dbFilters setter runs; getFieldValue hands out a fresh empty list
        /// in that case instead of null.
        /// </summary>
        private System.Collections.Generic.List<string> dbFiltersField;

        public bool dbFiltersFieldSpecified;


        private ulong timeField;

        public bool timeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute on the root element. Assigning any value, including 0,
        /// marks the field as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of appIdFieldSpecified. The setter body is empty, so assigning true or
        /// false to this property is silently ignored.
        /// </summary>
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            } 
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong bkupId
        {
            get
            {
                return this.bkupIdField;
            }
            set
            {
                this.bkupIdField = value;
                this.bkupIdFieldSpecified = true;
            }
        }

        public bool isbkupIdSet
        {
            get
            {
                return this.bkupIdFieldSpecified;
            }
            set
            {
            } 
        }
        /// <summary>
        /// With XmlElement on a list and no wrapper attribute, XmlSerializer writes one dbFilters
        /// element per string directly under the root. Assigning null here still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> dbFilters
        {
            get
            {
                return this.dbFiltersField;
            }
            set
            {
                this.dbFiltersField = value;
                this.dbFiltersFieldSpecified = true;
            }
        }

        public bool isdbFiltersSet
        {
            get
            {
                return this.dbFiltersFieldSpecified;
            }
            set
            {
            } 
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong time
        {
            get
            {
                return this.timeField;
            }
            set
            {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }

        public bool istimeSet
        {
            get
            {
                return this.timeFieldSpecified;
            }
            set
            {
            } 
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// number that callers can match against.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {              
            return new XmlManagedMsg.Cdef("AppPostgresIsParallelDumpEnabledAtTimeReq", "AppDataContract", 506888412);
        }
        /// <summary>
        /// Finds a field by id, writes its current value into fieldValue and returns that field's
        /// Specified flag. The switch on the last digit narrows the candidates before the exact
        /// comparisons: 5610719 % 10 is 9, so it is tested in case 9 ahead of 3655069. An id with
        /// no exact match, such as 0 from getNameToFieldId, returns false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch (fieldId % 10)
           {
                  case 1:
                      if (  fieldId == 3560141 )
                      {              
                          // The value is written even when it was never set, so an unset time
                          // yields 0 together with a false result.
                          fieldValue = time;
                          return timeFieldSpecified;
                      }
                      break;
                  case  4:
                      if (  fieldId == 9142044 )
                      {              
                          fieldValue = appId;
                          return appIdFieldSpecified;
                      }
                      break;
                  case  9:
                      if (  fieldId == 5610719 )
                      {              
                          fieldValue = bkupId;
                          return bkupIdFieldSpecified;
                      }
                      if (  fieldId == 3655069 )
                      {              
                          // A null list yields a new empty list and false, even if the flag was
                          // raised by assigning null. The new list is not stored back into the
                          // field, so adding to it does not change this message.
                          if (dbFilters == null) {
                              fieldValue = new System.Collections.Generic.List<string>();
                              return false;
                          }
                          fieldValue = dbFilters;
                          return dbFiltersFieldSpecified;
                      }
                      break;
            }
            return false;
         }
        /// <summary>
        /// Writes through the property setters so the matching Specified flag is raised. The casts
        /// unbox, so a boxed value of another type, such as an int for a ulong field, throws
        /// InvalidCastException, and null throws NullReferenceException. A null list is accepted.
        /// Unknown ids fall out of the switch and are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch (fieldId % 10)
           {
                  case 1:
                      if (  fieldId == 3560141 )
                      {              
                          time =(ulong)fieldValue;
                          return;
                      }
                      break;
                  case  4:
                      if (  fieldId == 9142044 )
                      {              
                          appId =(ulong)fieldValue;
                          return;
                      }
                      break;
                  case  9:
                      if (  fieldId == 5610719 )
                      {              
                          bkupId =(ulong)fieldValue;
                          return;
                      }
                      if (  fieldId == 3655069 )
                      {              
                          dbFilters =(System.Collections.Generic.List<string>)fieldValue;
                          return;
                      }
                      break;
            }
         }
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
               {
               }
            return null;
         }
        /// <summary>
        /// Matches names case-sensitively and returns 0 for any other name, including null. Since 0
        /// % 10 is 0 and no lookup handles that case, a bad name ends as false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                  case "appId":
                      return 9142044;
                  case "bkupId":
                      return 5610719;
                  case "dbFilters":
                      return 3655069;
                  case "time":
                      return 3560141;
            }
                    return 0;
         }
        /// <summary>
        /// Returns a new descriptor per call with the name, primitive type, id and two flags; the
        /// fourth argument is true only for the dbFilters list. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           switch (fieldId % 10)
           {
                  case 1:
                      if (  fieldId == 3560141 )
                      {              
                          return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.Ulong, 3560141, false, false);
                      }
                      break;
                  case  4:
                      if (  fieldId == 9142044 )
                      {              
                          return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Ulong, 9142044, false, false);
                      }
                      break;
                  case  9:
                      if (  fieldId == 5610719 )
                      {              
                          return new XmlManagedMsg.Fdef("bkupId", XmlManagedMsg.PrimitiveType.Ulong, 5610719, false, false);
                      }
                      if (  fieldId == 3655069 )
                      {              
                          return new XmlManagedMsg.Fdef("dbFilters", XmlManagedMsg.PrimitiveType.String, 3655069, true, false);
                      }
                      break;
            }
            return null;
         }
        /// <summary>
        /// Builds a new list on every call, so changing it affects no later call. Its order puts
        /// time before dbFilters, unlike the declaration order, so entries should not be paired
        /// with properties by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Ulong, 9142044, false, false) , new XmlManagedMsg.Fdef("bkupId", XmlManagedMsg.PrimitiveType.Ulong, 5610719, false, false) , new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.Ulong, 3560141, false, false) , new XmlManagedMsg.Fdef("dbFilters", XmlManagedMsg.PrimitiveType.String, 3655069, true, false) , };
         }
        /// <summary>
        /// For each field id, recreates the attributes its property carries, with IMWSDataMember
        /// where the property has DataMember. The three ulong fields answer XmlAttribute, while
        /// dbFilters answers XmlElement and List instead. Any other attribute name for a known
        /// field returns null, and so does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (fieldId % 10)
           {
                  case 1:
                      if (  fieldId == 3560141 )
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
                  case  4:
                      if (  fieldId == 9142044 )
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
                  case  9:
                      if (  fieldId == 5610719 )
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
                      if (  fieldId == 3655069 )
                      {              
                          switch (attributeName)
                          {
                                 case XmlManagedMsg.AttributeEnum.XmlElement:
                                     return new System.Xml.Serialization.XmlElementAttribute("dbFilters"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 case XmlManagedMsg.AttributeEnum.List:
                                     return new XmlManagedMsg.ListAttribute("String");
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
        /// Returns a fresh attribute for each supported name and null for the rest. The XmlRoot
        /// answer repeats the root name and empty namespace declared on the class, so both routes
        /// yield the same element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName)
           {
                 case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                       return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.Serializable:
                       return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRoot:
                       return new System.Xml.Serialization.XmlRootAttribute("App_AppPostgresIsParallelDumpEnabledAtTimeReq"){ Namespace = "", IsNullable = false};
                 case XmlManagedMsg.AttributeEnum.StoredProcedure:
                       return new XmlManagedMsg.StoredProcedureAttribute(){ name="AppPostgresIsParallelDumpEnabledAtTime" };
            }
            return null;
         }
    }
}
