/*
 * Carries eight optional values for one webhook retry: two text fields, four int fields and two
 * long times. Each value sits in a private field beside a public Specified flag. Its property
 * setter stores the value and raises the flag, and the matching is…Set property reads the flag
 * back. The id-keyed overrides inherited from CSMessageBase read, write and describe the same
 * values by integer id. They first branch on the id's last decimal digit and then on the full id,
 * so every id must be listed under the case for its own last digit. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must agree on each id and type, or a field set by name cannot
 * be read back by id.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Api_WebhookRetryDetail", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public  class WebhookRetryDetail : CSMessageBase
    {
        private int webhookIdField ;
        /// <summary>
        /// Every value field has a flag like this one. It starts false and only the property setter
        /// turns it true, so an int left at 0 is reported as unset until something assigns it.
        /// </summary>
        public bool webhookIdFieldSpecified = false;
        private string payloadField ;
        public bool payloadFieldSpecified = false;
        private string alertNameField ;
        public bool alertNameFieldSpecified = false;
        private int retryCountField ;
        public bool retryCountFieldSpecified = false;
        /// <summary>
        /// The two trigger times are held as long, unlike the int ids and count. setFieldValue
        /// therefore needs boxed long values for them.
        /// </summary>
        private long lastTriggerTimeField ;
        public bool lastTriggerTimeFieldSpecified = false;
        private long nextTriggerTimeField ;
        public bool nextTriggerTimeFieldSpecified = false;

        /// <summary>
        /// alertId and retryId follow the same pattern. Their default of 0 counts as unset until a
        /// setter runs.
        /// </summary>
        private int alertIdField ;
        public bool alertIdFieldSpecified = false;

        private int retryIdField ;
        public bool retryIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int webhookId
        {
          get
          {
            return webhookIdField;
          }
          set
          {
            this.webhookIdField = value;
            // Assigning 0 still marks webhookId as specified, so an explicit zero can be told
            // apart from one that was never given.
            webhookIdFieldSpecified = true;
          }
        }

        public bool iswebhookIdSet
        {
          get {
                 return webhookIdFieldSpecified ;
          }
          // The empty setter drops writes, so iswebhookIdSet can only change through
          // webhookIdFieldSpecified.
          set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string payload
        {
          get
          {
            return payloadField;
          }
          set
          {
            this.payloadField = value;
            // Assigning null still records payload as specified.
            payloadFieldSpecified = true;
          }
        }

        public bool ispayloadSet
        {
          get {
                 return payloadFieldSpecified ;
          }
          // Writes are ignored, as with the other is…Set properties.
          set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string alertName
        {
          get
          {
            return alertNameField;
          }
          set
          {
            this.alertNameField = value;
            // Assigning null or an empty string still marks alertName as specified.
            alertNameFieldSpecified = true;
          }
        }

        public bool isalertNameSet
        {
          get {
                 return alertNameFieldSpecified ;
          }
          set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int retryCount
        {
          get
          {
            return retryCountField;
          }
          set
          {
            this.retryCountField = value;
            // Any count, including 0 or a negative value, marks retryCount as specified; the
            // setter does no range check.
            retryCountFieldSpecified = true;
          }
        }

        public bool isretryCountSet
        {
          get {
                 return retryCountFieldSpecified ;
          }
          set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastTriggerTime
        {
          get
          {
            return lastTriggerTimeField;
          }
          set
          {
            this.lastTriggerTimeField = value;
            // Stored as given, with no check on the range of the long value.
            lastTriggerTimeFieldSpecified = true;
          }
        }

        public bool islastTriggerTimeSet
        {
          get {
                 return lastTriggerTimeFieldSpecified ;
          }
          set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long nextTriggerTime
        {
          get
          {
            return nextTriggerTimeField;
          }
          set
          {
            this.nextTriggerTimeField = value;
            nextTriggerTimeFieldSpecified = true;
          }
        }

        public bool isnextTriggerTimeSet
        {
          get {
                 return nextTriggerTimeFieldSpecified ;
          }
          set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int alertId
        {
          get
          {
            return alertIdField;
          }
          set
          {
            this.alertIdField = value;
            // Assigning 0 still marks alertId as specified.
            alertIdFieldSpecified = true;
          }
        }

        public bool isalertIdSet
        {
          get {
                 return alertIdFieldSpecified ;
          }
          set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int retryId
        {
          get
          {
            return retryIdField;
          }
          set
          {
            this.retryIdField = value;
            // Assigning 0 still marks retryId as specified.
            retryIdFieldSpecified = true;
          }
        }

        public bool isretryIdSet
        {
          get {
                 return retryIdFieldSpecified ;
          }
          set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the type name, the namespace and a fixed number.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef(
                  "WebhookRetryDetail",  // java name
                                 "ApiDataContract",  // namespace name
                                 1995511362);
        }

        /// <summary>
        /// For a matching id, writes the current value into fieldValue and returns its Specified
        /// flag. The value is written even when the field is unset, so only the return value shows
        /// whether it was provided.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // Example: 13789703 % 10 = 3 picks case 3, where 13789703 matches alertName. alertId's
           // 5024663 also ends in 3 and shares that case. A new field's id has to go under the
           // case for its own last digit, or this method never finds it.
           switch(fieldId % 10)
           {
                     case 3:
             {
               switch (fieldId) 
               {
                     case 13789703:
                     fieldValue = this.alertName;
                     return alertNameFieldSpecified;
                     case 5024663:
                     // Ints and longs reach the caller boxed in fieldValue, so the caller must
                     // unbox them to the exact type.
                     fieldValue = this.alertId;; 
                     return alertIdFieldSpecified;

                }
               break; 
             }
                     case 4:
             {
               switch (fieldId) 
               {
                     // 1827214 ends in 4 and is the only id under case 4.
                     case 1827214:
                     fieldValue = this.payload;
                     return payloadFieldSpecified;

                }
               break; 
             }
                     case 5:
             {
               switch (fieldId) 
               {
                     // 7872995 ends in 5, which is why retryId sits alone under case 5.
                     case 7872995:
                     fieldValue = this.retryId;; 
                     return retryIdFieldSpecified;

                }
               break; 
             }
                     case 7:
             {
               switch (fieldId) 
               {
                     // 13122607 % 10 = 7 routes here to lastTriggerTime.
                     case 13122607:
                     fieldValue = this.lastTriggerTime;; 
                     return lastTriggerTimeFieldSpecified;

                }
               break; 
             }
                     case 8:
             {
               switch (fieldId) 
               {
                     // Case 8 holds two ids: 9518578 for webhookId and 8738738 for
                     // nextTriggerTime, both ending in 8.
                     case 9518578:
                     fieldValue = this.webhookId;; 
                     return webhookIdFieldSpecified;
                     case 8738738:
                     fieldValue = this.nextTriggerTime;; 
                     return nextTriggerTimeFieldSpecified;

                }
               break; 
             }
                     case 9:
             {
               switch (fieldId) 
               {
                     // 10594119 ends in 9 and is handled under case 9.
                     case 10594119:
                     fieldValue = this.retryCount;; 
                     return retryCountFieldSpecified;

                }
               break; 
             }

          } 
          // Reached when the last digit has no case (0, 1, 2 or 6, or any negative remainder), or
          // when a digit group has no exact match. fieldValue keeps whatever the caller passed in.
          return false;
        }

        /// <summary>
        /// Every write goes through a property so its Specified flag is set. An unknown id is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                       case 3:
               {
                 switch (fieldId) 
                 {
                       case 13789703:
                       // A null or string value is accepted. Any other type throws
                       // InvalidCastException.
                       this.alertName = (string) fieldValue;
                       return;
                       case 5024663:
                       // Unboxing needs the exact type. A boxed long or short throws
                       // InvalidCastException, and null throws NullReferenceException.
                       this.alertId = (int) fieldValue;
                       return;

                  }
                 break; 
               }
                       case 4:
               {
                 switch (fieldId) 
                 {
                       case 1827214:
                       this.payload = (string) fieldValue;
                       return;

                  }
                 break; 
               }
                       case 5:
               {
                 switch (fieldId) 
                 {
                       case 7872995:
                       this.retryId = (int) fieldValue;
                       return;

                  }
                 break; 
               }
                       case 7:
               {
                 switch (fieldId) 
                 {
                       case 13122607:
                       // Requires a boxed long. A boxed int such as 5 throws InvalidCastException
                       // even though the value fits.
                       this.lastTriggerTime = (long) fieldValue;
                       return;

                  }
                 break; 
               }
                       case 8:
               {
                 switch (fieldId) 
                 {
                       case 9518578:
                       // Requires a boxed int; null throws NullReferenceException.
                       this.webhookId = (int) fieldValue;
                       return;
                       case 8738738:
                       this.nextTriggerTime = (long) fieldValue;
                       return;

                  }
                 break; 
               }
                       case 9:
               {
                 switch (fieldId) 
                 {
                       case 10594119:
                       this.retryCount = (int) fieldValue;
                       return;

                  }
                 break; 
               }

            }
        }

        /// <summary>
        /// No field here is a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           switch(fieldId % 10)
           {

            }
            return null;
        }

        /// <summary>
        /// Maps property names to ids with an exact, case-sensitive match. A misspelled or null
        /// name returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
                case "webhookId": return 9518578;
                case "payload": return 1827214;
                case "alertName": return 13789703;
                case "retryCount": return 10594119;
                case "lastTriggerTime": return 13122607;
                case "nextTriggerTime": return 8738738;
                case "alertId": return 5024663;
                case "retryId": return 7872995;
          }
          return 0;     // not found
        }

        /// <summary>
        /// Returns a new Fdef describing the field's name, type, id and list flag on each call, or
        /// null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           switch(fieldId % 10)
           {
                     case 3:
             {
               switch (fieldId) 
               {
                     case 13789703:
                                          // alertName is described as VARCHAR and payload as
                                          // STRING. getAllFields uses the same types, so a change
                                          // must be made in both places.
                                          return new XmlManagedMsg.Fdef("alertName",  // java name
                                          XmlManagedMsg.PrimitiveType.VARCHAR,  // MW type
                                             13789703u,  // id
                                             false,  // isList
                                             false); // isPublic
                     case 5024663:
                                          return new XmlManagedMsg.Fdef("alertId",  // java name
                                          XmlManagedMsg.PrimitiveType.INT,  // MW type
                                             5024663u,  // id
                                             false,  // isList
                                             false); // isPublic

                }
               break; 
             }
                     case 4:
             {
               switch (fieldId) 
               {
                     case 1827214:
                                          return new XmlManagedMsg.Fdef("payload",  // java name
                                          XmlManagedMsg.PrimitiveType.STRING,  // MW type
                                             1827214u,  // id
                                             false,  // isList
                                             false); // isPublic

                }
               break; 
             }
                     case 5:
             {
               switch (fieldId) 
               {
                     case 7872995:
                                          return new XmlManagedMsg.Fdef("retryId",  // java name
                                          XmlManagedMsg.PrimitiveType.INT,  // MW type
                                             7872995u,  // id
                                             false,  // isList
                                             false); // isPublic

                }
               break; 
             }
                     case 7:
             {
               switch (fieldId) 
               {
                     case 13122607:
                                          // Both trigger times use LONG, matching their long
                                          // properties and the (long) casts in setFieldValue.
                                          return new XmlManagedMsg.Fdef("lastTriggerTime",  // java name
                                          XmlManagedMsg.PrimitiveType.LONG,  // MW type
                                             13122607u,  // id
                                             false,  // isList
                                             false); // isPublic

                }
               break; 
             }
                     case 8:
             {
               switch (fieldId) 
               {
                     case 9518578:
                                          return new XmlManagedMsg.Fdef("webhookId",  // java name
                                          XmlManagedMsg.PrimitiveType.INT,  // MW type
                                             9518578u,  // id
                                             false,  // isList
                                             false); // isPublic
                     case 8738738:
                                          return new XmlManagedMsg.Fdef("nextTriggerTime",  // java name
                                          XmlManagedMsg.PrimitiveType.LONG,  // MW type
                                             8738738u,  // id
                                             false,  // isList
                                             false); // isPublic

                }
               break; 
             }
                     case 9:
             {
               switch (fieldId) 
               {
                     case 10594119:
                                          return new XmlManagedMsg.Fdef("retryCount",  // java name
                                          XmlManagedMsg.PrimitiveType.INT,  // MW type
                                             10594119u,  // id
                                             false,  // isList
                                             false); // isPublic

                }
               break; 
             }

          } 
          // Reached for any id that is not one of the eight listed above.
          return null;
        }

        /// <summary>
        /// Lists the fields in property order rather than by id. A new list is built on each call,
        /// so a caller can change it without affecting later calls.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
           {
               new XmlManagedMsg.Fdef("webhookId",  // java name
               XmlManagedMsg.PrimitiveType.INT,  // MW type
                  9518578u,  // id
                  false,  // isList
                  false), // isPublic
               new XmlManagedMsg.Fdef("payload",  // java name
               XmlManagedMsg.PrimitiveType.STRING,  // MW type
                  1827214u,  // id
                  false,  // isList
                  false), // isPublic
               new XmlManagedMsg.Fdef("alertName",  // java name
               XmlManagedMsg.PrimitiveType.VARCHAR,  // MW type
                  13789703u,  // id
                  false,  // isList
                  false), // isPublic
               new XmlManagedMsg.Fdef("retryCount",  // java name
               XmlManagedMsg.PrimitiveType.INT,  // MW type
                  10594119u,  // id
                  false,  // isList
                  false), // isPublic
               new XmlManagedMsg.Fdef("lastTriggerTime",  // java name
               XmlManagedMsg.PrimitiveType.LONG,  // MW type
                  13122607u,  // id
                  false,  // isList
                  false), // isPublic
               new XmlManagedMsg.Fdef("nextTriggerTime",  // java name
               XmlManagedMsg.PrimitiveType.LONG,  // MW type
                  8738738u,  // id
                  false,  // isList
                  false), // isPublic
               new XmlManagedMsg.Fdef("alertId",  // java name
               XmlManagedMsg.PrimitiveType.INT,  // MW type
                  5024663u,  // id
                  false,  // isList
                  false), // isPublic
               new XmlManagedMsg.Fdef("retryId",  // java name
               XmlManagedMsg.PrimitiveType.INT,  // MW type
                  7872995u,  // id
                  false,  // isList
                  false) // isPublic
          };
        }

        /// <summary>
        /// For a field id, LEVEL2 gives an XmlAttributeAttribute matching the property and USER2
        /// gives IMWSDataMember. Other attribute kinds and unknown ids return null.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch(fieldId % 10)
           {
                     case 3:
             {
               switch (fieldId) 
               {
                     case 13789703:
                          switch (attributeName) 
                          {
                                 case XmlManagedMsg.AttributeEnum.LEVEL2:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.USER2:
                                     return new IMWSDataMember();
                          }
                          // This return stops other attribute kinds for this field from falling
                          // through to the outer break.
                          return null;
                     case 5024663:
                          switch (attributeName) 
                          {
                                 case XmlManagedMsg.AttributeEnum.LEVEL2:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.USER2:
                                     return new IMWSDataMember();
                          }
                          return null;

                }
               break; 
             }
                     case 4:
             {
               switch (fieldId) 
               {
                     case 1827214:
                          switch (attributeName) 
                          {
                                 case XmlManagedMsg.AttributeEnum.LEVEL2:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.USER2:
                                     return new IMWSDataMember();
                          }
                          return null;

                }
               break; 
             }
                     case 5:
             {
               switch (fieldId) 
               {
                     case 7872995:
                          switch (attributeName) 
                          {
                                 case XmlManagedMsg.AttributeEnum.LEVEL2:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.USER2:
                                     return new IMWSDataMember();
                          }
                          return null;

                }
               break; 
             }
                     case 7:
             {
               switch (fieldId) 
               {
                     case 13122607:
                          switch (attributeName) 
                          {
                                 case XmlManagedMsg.AttributeEnum.LEVEL2:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.USER2:
                                     return new IMWSDataMember();
                          }
                          return null;

                }
               break; 
             }
                     case 8:
             {
               switch (fieldId) 
               {
                     case 9518578:
                          switch (attributeName) 
                          {
                                 case XmlManagedMsg.AttributeEnum.LEVEL2:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.USER2:
                                     return new IMWSDataMember();
                          }
                          // Each id under case 8 needs its own return null, since C# does not
                          // allow one case section to fall into the next.
                          return null;
                     case 8738738:
                          switch (attributeName) 
                          {
                                 case XmlManagedMsg.AttributeEnum.LEVEL2:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.USER2:
                                     return new IMWSDataMember();
                          }
                          return null;

                }
               break; 
             }
                     case 9:
             {
               switch (fieldId) 
               {
                     case 10594119:
                          switch (attributeName) 
                          {
                                 case XmlManagedMsg.AttributeEnum.LEVEL2:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.USER2:
                                     return new IMWSDataMember();
                          }
                          return null;

                }
               break; 
             }

          } 
          return null;
        }

        /// <summary>
        /// Mirrors the class attributes: USER1 gives IMWSDataContract, BASETYPE gives Serializable,
        /// and LEVEL1 gives the XmlRoot for Api_WebhookRetryList. Other kinds get null.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName) 
           {
                case XmlManagedMsg.AttributeEnum.USER1:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.BASETYPE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.LEVEL1:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_WebhookRetryDetail")
                               {Namespace = ""
                               ,IsNullable = false 
                               };
            }
            return null;
        }
    }
}
