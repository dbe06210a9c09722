/*
 * Carries a response for a single billing SKU: a GenericResp part named msg and one BillingSKU
 * named item, each with a backing field and a public flag raised by its setter. Both fields hold
 * contract objects, not lists, so getElementInstance has no element to create. getNameToFieldId
 * maps a field name to an id, and the remaining CSMessageBase overrides use that id to read
 * values, write through the setters, return field descriptors or rebuild the declared attributes.
 * getFieldValue returns a new, unstored object and false for a field that is null, so reading
 * never fills in a missing part.
 */
namespace WebReportDataContract
{
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingSKUResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class BillingSKUResp : CSMessageBase{
        
        /// <summary>
        /// The msg part; null until assigned.
        /// </summary>
        private AppDataContract.GenericResp msgField;
        
        /// <summary>
        /// Raised by the msg setter regardless of the value assigned, null included.
        /// </summary>
        public bool msgFieldSpecified;
        
        /// <summary>
        /// The single SKU of the response; null until the item setter runs.
        /// </summary>
        private BillingSKU itemField;
        
        /// <summary>
        /// Raised by the item setter. Since it is public, writing it directly is the only way to
        /// lower it again.
        /// </summary>
        public bool itemFieldSpecified;
        
        /// <summary>
        /// The element name falls back to the property name msg, written without a namespace
        /// prefix.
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
        /// Returns msgFieldSpecified. The setter ignores what is assigned.
        /// </summary>
        public bool ismsgSet{
            get{
                return this.msgFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Also unnamed, so the element is written as item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public BillingSKU item{
            get{
                return this.itemField;
            }
            set {
                this.itemField=value;
                this.itemFieldSpecified=true;
            }
        }

        /// <summary>
        /// Returns itemFieldSpecified. Assigning to this property changes nothing.
        /// </summary>
        public bool isitemSet{
            get{
                return this.itemFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new descriptor on each call, built from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("BillingSKUResp", "WebReportDataContract", 1944994738);
        }

        /// <summary>
        /// Returns the value and its flag for a field id, replacing a null field with a new empty
        /// object and false. For example, with item null, id 3242771 gives a new BillingSKU and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The first switch uses the last digit: 3242771 % 10 = 1 and 108417 % 10 = 7. The same
            // buckets appear in setFieldValue, getFieldDef and getFieldAttribute.
            switch (fieldId % 10)
              {
                  case 1:
                  switch (fieldId)
                      {
                          case 3242771:
                              {
                                  if (this.item == null){
                                      // Handed to the caller only; itemField stays null, so
                                      // filling in this object does not attach it to the response.
                                      fieldValue = new BillingSKU();
                                      return false;
                                  }
                                  fieldValue = this.item;
                                  // Returns the stored SKU itself, so edits made by the caller
                                  // apply to this response.
                                  return this.itemFieldSpecified;
                              }

                      }
                      break;
                  case 7:
                  switch (fieldId)
                      {
                          case 108417:
                              {
                                  if (this.msg == null){
                                      // A temporary GenericResp that is not stored in msgField.
                                      fieldValue = new AppDataContract.GenericResp();
                                      return false;
                                  }
                                  fieldValue = this.msg;
                                  return this.msgFieldSpecified;
                              }

                      }
                      break;

              }
            // An unknown id returns false and does not touch fieldValue.
            return false;
        }

        /// <summary>
        /// Each write goes through its property, so the matching flag becomes true. An unknown id
        /// is skipped without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3242771:
                            // The value must be a BillingSKU or null, otherwise an
                            // InvalidCastException is thrown. A null leaves item null with
                            // itemFieldSpecified true.
                            item = (BillingSKU)fieldValue;
                            break;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 108417:
                            msg = (AppDataContract.GenericResp)fieldValue;
                            break;

                    }
                    break;

            }
        }// setFieldValue ()

 
        /// <summary>
        /// The switch is empty, so null is returned for every id, item included. Neither field is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }

            return null;

        }// getElementInstance ()

        /// <summary>
        /// Only the exact, case-sensitive names msg and item are recognized. Any other name gives
        /// 0, which matches no bucket elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
    
            switch (fieldName){
                case "msg":
                    return 108417;
                case "item":
                    return 3242771;

            }
            return 0;
        }

        /// <summary>
        /// Both descriptors are kIMWSDataContract with the last two arguments false, since neither
        /// field is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3242771:
                            return new XmlManagedMsg.Fdef("item",XmlManagedMsg.PrimitiveType.kIMWSDataContract , 3242771, false, false);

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
        /// A new list for each call, with msg before item. It must agree with getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.kIMWSDataContract, 108417,false, false),
                new XmlManagedMsg.Fdef("item", XmlManagedMsg.PrimitiveType.kIMWSDataContract, 3242771,false, false)
            };

        }// getAllFields ()

        /// <summary>
        /// Both fields return the same attribute kinds: an element attribute with no explicit name
        /// and unqualified form, and the data-member marker. An unlisted attribute kind or id
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                    {
                        case 3242771:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                    {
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
                case 7:
                switch (fieldId)
                    {
                        case 108417:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                    {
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
        /// The XmlRoot rebuilt here, with name WebReport_BillingSKUResp, an empty namespace and
        /// IsNullable false, must track the attributes on the class declaration.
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
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingSKUResp");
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
