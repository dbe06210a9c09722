/*
 * Carries a response that lists billing entities: a GenericResp part named msg and a list of
 * BillingEntity objects named items, each paired with a flag that its property setter raises. The
 * overrides of CSMessageBase work from numeric field ids returned by getNameToFieldId. With such
 * an id they read or write values, build field descriptors, and rebuild the serialization
 * attributes declared on the properties and the class. getElementInstance is the only method that
 * creates a list element, returning a new BillingEntity for the items id. getFieldValue
 * substitutes empty placeholder objects when a field is null and does not store them, so reading
 * never changes the response.
 */
namespace WebReportDataContract
{
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingEntityListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class BillingEntityListResp : CSMessageBase{
        
        /// <summary>
        /// Null until assigned; no constructor here creates a GenericResp.
        /// </summary>
        private AppDataContract.GenericResp msgField;
        
        /// <summary>
        /// Raised by the msg setter, even when the assigned value is null. It is public, and a
        /// direct write is the only way to lower it.
        /// </summary>
        public bool msgFieldSpecified;
        
        /// <summary>
        /// Null until assigned, so callers that append to items must assign a list first.
        /// </summary>
        private List<BillingEntity> itemsField;
        
        public bool itemsFieldSpecified;
        
        /// <summary>
        /// No element name is given, so the XML serializer names the element after the property,
        /// msg, and writes it without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.GenericResp msg{
            get{
                return this.msgField;
            }
            set{
                this.msgField=value;
                this.msgFieldSpecified=true;
            }
        }

        /// <summary>
        /// Reports msgFieldSpecified. The empty setter ignores any value assigned to it.
        /// </summary>
        public bool ismsgSet{
            get{
                return this.msgFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Because XmlElement is applied to a list, each BillingEntity is written as its own
        /// repeated items element, with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.BillingEntity")]
        [System.Runtime.Serialization.DataMember()]
        public List<BillingEntity> items{
            get{
                return this.itemsField;
            }
            set {
                this.itemsField=value;
                this.itemsFieldSpecified=true;
            }
        }

        /// <summary>
        /// Reports itemsFieldSpecified. Assigning here does not change it.
        /// </summary>
        public bool isitemsSet{
            get{
                return this.itemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new class descriptor on each call, built from the class name, its namespace
        /// and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("BillingEntityListResp", "WebReportDataContract", 1944879564);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are split by last digit: 16639936 % 10 = 6 selects items and 108417 % 10 = 7
            // selects msg.
            switch (fieldId % 10)
              {
                  case 6:
                  switch (fieldId)
                      {
                          case 16639936:
                              {
                                  if (this.items == null){
                                      // The new list goes only to the caller and is never stored,
                                      // so items remains null afterward and anything added to this
                                      // list is lost.
                                      fieldValue = new List<BillingEntity>();
                                      return false;
                                  }
                                  fieldValue = this.items;
                                  // Returns the reference held by the object, not a copy, so
                                  // changes the caller makes to the list show up in the response.
                                  return this.itemsFieldSpecified;
                              }

                      }
                      break;
                  case 7:
                  switch (fieldId)
                      {
                          case 108417:
                              {
                                  if (this.msg == null){
                                      // A new, empty GenericResp is returned for reading only;
                                      // msgField stays null.
                                      fieldValue = new AppDataContract.GenericResp();
                                      return false;
                                  }
                                  fieldValue = this.msg;
                                  return this.msgFieldSpecified;
                              }

                      }
                      break;

              }
            // Reached for any id that matches no case; fieldValue keeps the value the caller
            // passed in.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each successful write raises its flag. Unknown ids
        /// are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 16639936:
                            // The cast requires a List<BillingEntity>; a list of another element
                            // type throws InvalidCastException. A null is accepted and raises the
                            // flag.
                            items = (List<BillingEntity>)fieldValue;
                            break;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 108417:
                            // A null is accepted and leaves msg null with msgFieldSpecified true;
                            // any other type throws InvalidCastException.
                            msg = (AppDataContract.GenericResp)fieldValue;
                            break;

                    }
                    break;

            }
        }// setFieldValue ()

 
        /// <summary>
        /// Returns a new, empty BillingEntity for the items id, the element type of the list. Every
        /// other id, msg included, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 16639936:
                            {
                                return new BillingEntity();
                            }

                    }
                    break;

            }

            return null;

        }// getElementInstance ()

        /// <summary>
        /// Names must match exactly, including case. An unknown name yields 0, which no bucket in
        /// the other methods matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
    
            switch (fieldName){
                case "msg":
                    return 108417;
                case "items":
                    return 16639936;

            }
            return 0;
        }

        /// <summary>
        /// Both fields are described as kIMWSDataContract because they hold contract objects, not
        /// primitives. The fourth argument is true only for items, the field typed as a List.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 16639936:
                            return new XmlManagedMsg.Fdef("items",XmlManagedMsg.PrimitiveType.kIMWSDataContract, 16639936,  true, false);

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 108417:
                            return new XmlManagedMsg.Fdef( "msg",XmlManagedMsg.PrimitiveType.kIMWSDataContract, 108417, false, false);

                    }
                    break;

            }
            return null;

        }// getFieldDef ()

        /// <summary>
        /// A new list is built on each call, in the order msg then items; its entries must agree
        /// with getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.kIMWSDataContract, 108417,false, false),
                new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.kIMWSDataContract, 16639936, true, false)
            };

        }// getAllFields ()

        /// <summary>
        /// Rebuilds the property attributes for a given field and attribute kind. items gets an
        /// element attribute with the explicit name items, a list attribute and a data-member
        /// marker. msg gets only an element attribute and the marker. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                switch (fieldId)
                    {
                        case 16639936:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("items");
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    }
                                case XmlManagedMsg.AttributeEnum.kListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("WebReportMsg.BillingEntity");
                                    }
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                            }
                            break;
                    }
                break;
                case 7:
                switch (fieldId)
                    {
                        case 108417:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                    {
                                        // The element name is left unset here, as on the msg
                                        // property, so the default member name applies.
                                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    }
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                            }
                            break;
                    }
                break;

            }
            return null;

        }// getFieldAttribute ()

        /// <summary>
        /// Mirrors the class attributes: the root name WebReport_BillingEntityListResp, an empty
        /// namespace and IsNullable false must stay in step with the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingEntityListResp");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                 case XmlManagedMsg.AttributeEnum.kIMWSDataContract:
                    {
                       return new XmlManagedMsg.IMWSDataContract();
                   }

            }
            return null;

        }// getClassAttribute ()

    }//class
}//namespace
