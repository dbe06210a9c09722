/*
 * Holds a list of XenTuple entries under the element name mapcontent as a serializable message. It
 * has the same shape as the other single-list message classes, but with field id 7212957.
 * Assigning mapcontent through the property or setFieldValue sets mapcontentFieldSpecified, and
 * getFieldValue returns that flag beside the list. A name goes through getNameToFieldId to get its
 * id, and the other overrides accept only that id, returning false or null for anything else.
 */
namespace VirtualServerDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenMap", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class XenMap : CSMessageBase
    {
        private System.Collections.Generic.List<XenTuple> mapcontentField;

        /// <summary>
        /// Set to true by every assignment through mapcontent, including null; this class never
        /// clears it.
        /// </summary>
        public bool mapcontentFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("mapcontent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.XenTuple")]
        [DataMember]
        public System.Collections.Generic.List<XenTuple> mapcontent
        {
            get
            {
                return this.mapcontentField;
            }
            set
            {
                this.mapcontentField = value;
                this.mapcontentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the presence flag; values written to this property are ignored.
        /// </summary>
        public bool ismapcontentSet
        {
            get { return this.mapcontentFieldSpecified; }
            set { }
        }
    


    public override Cdef getClassDef()
    {
        return new Cdef("XenMap", "VirtualServerDataContract", 451734171);
    }

    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
    // The guard compares the last digit first: 7212957 % 10 is 7, so only ids ending in 7 reach
    // the exact match below.
    if ((fieldId % 10) == 7) {
        switch (fieldId) {
        case 7212957: 
                // When the list is null, the caller gets a new empty List<XenTuple> and false
                // rather than a null reference.
                if (mapcontent == null) { fieldValue =
                    new System.Collections.Generic.List<XenTuple>();
                    return false;
                }
                fieldValue = mapcontent;
                return this.mapcontentFieldSpecified;
        default:
            return false;
        }
    } else {
    return false;
    }     
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
    if ((fieldId % 10) == 7) {
        switch (fieldId) {
        case 7212957:
            // A non-null value that is not a List<XenTuple> throws InvalidCastException here; any
            // accepted value, null included, marks the field as specified.
            this.mapcontent = (System.Collections.Generic.List<XenTuple>)fieldValue;
            break;
        default:
            break;
        }
      }
    }

    public override System.Object getElementInstance(int fieldId)
    {
    if ((fieldId % 10) == 7) {
        switch (fieldId) {
        case 7212957:
            // Returns a blank XenTuple for building one list entry; other ids get null.
            return new XenTuple();
        default:
            return null;
        }
      } else {
      return null;
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
        case "mapcontent":
           // An unknown name returns 0, and 0 % 10 is 0, not 7, so the digit guard in the other
           // overrides rejects it at once.
           return 7212957;

        default:
            return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
    if ((fieldId % 10) == 7) {
       switch (fieldId) {
       case 7212957:
            return new Fdef("mapcontent",  XmlManagedMsg.PrimitiveType.LST, 7212957, true, false);
       default:
            return null;
       }
    } else {
    return null;
    }
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
    return new System.Collections.Generic.List<Fdef>
    {
        new Fdef("mapcontent",  XmlManagedMsg.PrimitiveType.LST, 7212957, true, false),
     };
    }


    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    switch (fieldId) {
    case 7212957:
        switch ((int)attributeName) {
            case 37 : return new System.Xml.Serialization.XmlElementAttribute("mapcontent") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case 25 : return new XmlManagedMsg.ListAttribute("VirtualServerMsg.XenTuple");
            case 40 : return new XmlManagedMsg.IMWSDataMember();
            default : return null;
        }
    }
    return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch((int)attributeName) {
        case 34 : return new System.SerializableAttribute();
        case 35 : return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenMap") { Namespace="", IsNullable=false };
        case 39 : return new XmlManagedMsg.IMWSDataContract();
        default : return null;
        }
    }

        public XenMap(){}
    } // class XenMap
}
