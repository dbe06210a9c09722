/*
 * Wraps a list of WebhookRetryDetail items, each serialized as an unqualified repeated "webhooks"
 * element. The list property records a Specified flag on assignment, in the same way as the scalar
 * messages. The id-keyed overrides work on the single id 11131100, which ends in 0 and so is
 * dispatched under case 0. getElementInstance returns a new WebhookRetryDetail for that id, which
 * supplies the list's element type. getFieldValue never hands out null: a null list comes back as
 * a fresh empty list, reported as unset.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Api_WebhookRetryList", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public  class WebhookRetryList : CSMessageBase
    {
        private System.Collections.Generic.List<WebhookRetryDetail> webhooksField ;
        /// <summary>
        /// Starts false and is set by the webhooks setter, even when the list assigned is null.
        /// </summary>
        public bool webhooksFieldSpecified = false;

        /// <summary>
        /// Without a wrapping element, each item is written directly as its own "webhooks" element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("webhooks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.WebhookRetryDetail")]
        [DataMember]
        public System.Collections.Generic.List<WebhookRetryDetail> webhooks
        {
          get
          {
            return webhooksField;
          }
          set
          {
            this.webhooksField = value;
            // Assigning null still marks the list as specified; getFieldValue treats that case as
            // unset.
            webhooksFieldSpecified = true;
          }
        }

        public bool iswebhooksSet
        {
          get {
                 return webhooksFieldSpecified ;
          }
          // The empty setter ignores writes, so iswebhooksSet only follows webhooksFieldSpecified.
          set {}
        }

        /// <summary>
        /// Returns a new Cdef built from this type's name, its namespace and a fixed number.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef(
                  "WebhookRetryList",  // java name
                                 "ApiDataContract",  // namespace name
                                 1989310159);
        }

        public override  bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch(fieldId % 10)
           {
                     case 0:
             {
               switch (fieldId) 
               {
                     case 11131100:
                     // If the list is null, a new empty list is handed out and false is returned,
                     // whatever the flag says. So setting webhooks to null reads back as unset and
                     // empty.
                     if (this.webhooks == null)
                     {
                        fieldValue = new System.Collections.Generic.List<WebhookRetryDetail>();
                        return false;
                     }
                     // Hands out the stored list itself, so changes the caller makes to it change
                     // this object.
                     fieldValue = this.webhooks;
                     return webhooksFieldSpecified;

                }
               break; 
             }

          } 
          return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                       case 0:
               {
                 switch (fieldId) 
                 {
                       case 11131100:
                       // The cast accepts null, which sets the flag. Any object that is not a
                       // List<WebhookRetryDetail> throws InvalidCastException.
                       this.webhooks = (List<WebhookRetryDetail>) fieldValue;
                       return;

                  }
                 break; 
               }

            }
        }

        public override object getElementInstance(int fieldId)
        {
           switch(fieldId % 10)
           {
                     case 0:
             {
               switch (fieldId) 
               {
                     case 11131100:
                         // Returns a new, empty detail on every call. Nothing is added to the
                         // webhooks list here.
                         return new WebhookRetryDetail();

                }
               break; 
             }

          } 
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
                // The match is exact and case-sensitive; anything else, including null, returns 0.
                case "webhooks": return 11131100;
          }
          return 0;     // not found
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           switch(fieldId % 10)
           {
                     case 0:
             {
               switch (fieldId) 
               {
                     case 11131100:
                                          // VECTOR with isList true marks webhooks as a repeated
                                          // field. The same values appear in getAllFields.
                                          return new XmlManagedMsg.Fdef("webhooks",  // java name
                                          XmlManagedMsg.PrimitiveType.VECTOR,  // MW type
                                             11131100u,  // id
                                             true,  // isList
                                             false); // isPublic

                }
               break; 
             }

          } 
          return null;
        }

        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
           {
               new XmlManagedMsg.Fdef("webhooks",  // java name
               XmlManagedMsg.PrimitiveType.VECTOR,  // MW type
                  11131100u,  // id
                  true,  // isList
                  false) // isPublic
          };
        }

        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch(fieldId % 10)
           {
                     case 0:
             {
               switch (fieldId) 
               {
                     case 11131100:
                          // LEVEL3 mirrors the XmlElement on the property, LEVEL4 gives a
                          // ListAttribute naming the element type, and USER2 gives IMWSDataMember.
                          // Any other kind, including LEVEL2, returns null.
                          switch (attributeName) 
                          {
                                 case XmlManagedMsg.AttributeEnum.LEVEL3:
                                     return new System.Xml.Serialization.XmlElementAttribute("webhooks")
                                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 case XmlManagedMsg.AttributeEnum.LEVEL4:
                                     return new XmlManagedMsg.ListAttribute("ApiMsg.WebhookRetryDetail");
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

        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           // USER1, BASETYPE and LEVEL1 rebuild the class attributes for Api_WebhookRetryList. Any
           // other kind returns null.
           switch (attributeName) 
           {
                case XmlManagedMsg.AttributeEnum.USER1:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.BASETYPE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.LEVEL1:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_WebhookRetryList")
                               {Namespace = ""
                               ,IsNullable = false 
                               };
            }
            return null;
        }
    }
}
