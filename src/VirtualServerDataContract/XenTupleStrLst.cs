/*
 * Pairs an optional string key, serialized as an XML attribute, with an optional list of strings
 * serialized as repeated value elements. Each property setter raises its own presence flag, and
 * getFieldValue returns the field along with that flag. The id-based overrides first branch on the
 * last digit of the id and then compare the exact id. For example, 11309425 % 10 is 5 for value
 * and 106079 % 10 is 9 for key. So two fields can share the same dispatch pattern as the
 * single-field classes while each keeps its own check.
 */
namespace VirtualServerDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenTupleStrLst", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class XenTupleStrLst : CSMessageBase
    {
        private System.Collections.Generic.List<string> valueField;

        /// <summary>
        /// True after any assignment through value, even of null; this class never sets it back to
        /// false.
        /// </summary>
        public bool valueFieldSpecified;

        private string keyField;

        /// <summary>
        /// True after any assignment through key, including null or an empty string.
        /// </summary>
        public bool keyFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("value", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]     
        public System.Collections.Generic.List<string> value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads valueFieldSpecified only; assignments to this property have no effect.
        /// </summary>
        public bool isvalueSet
        {
            get { return this.valueFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads keyFieldSpecified only; the setter ignores its argument.
        /// </summary>
        public bool iskeySet
        {
            get { return this.keyFieldSpecified; }
            set { }
        }
    


    public override Cdef getClassDef()
    {
        return new Cdef("XenTupleStrLst", "VirtualServerDataContract", 450758659);
    }

    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
    // Branches on the last digit and then confirms the whole id, so an id like 11309415, also
    // ending in 5, still returns false.
    switch(fieldId % 10) {
    case 5:
         if (fieldId == 11309425) {
         // A null string list comes back as a new empty list with false, so callers get a list
         // object even when nothing was set.
         if (value == null) { fieldValue =
                  new System.Collections.Generic.List<string>();
                  return false;
         }
         fieldValue = value;
         return this.valueFieldSpecified;
         } else {
         return false;
         }
    case 9:
         if (fieldId == 106079) {
         // Unlike value, key is passed through as is, so fieldValue may be null while the result
         // is keyFieldSpecified.
         fieldValue = key;
         return this.keyFieldSpecified;
         } else {
         return false;
         }
    default:
       return false;     
    }
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
    switch(fieldId % 10) {
    case 5:
         if (fieldId == 11309425) {
         // The casts below throw InvalidCastException on a non-null value of the wrong type; an id
         // whose digit matches but whose full value does not is ignored.
         this.value = (System.Collections.Generic.List<string>)fieldValue;
         }
       break;
    case 9:
         if (fieldId == 106079) {
         this.key = (string)fieldValue;
         }
       break;
    default:
       break;
    }
    }

    public override System.Object getElementInstance(int fieldId)
    {
    // Every id, including value's 11309425, falls to the default branch, so no element instance is
    // ever created for either field.
    switch(fieldId % 10) {
    default:
      return null;
    }
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
        case "value":
           return 11309425;
        case "key":
           // Unmatched names yield 0, whose last digit 0 selects no branch in the id-based
           // overrides, so they return false or null.
           return 106079;

        default:
            return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
    switch(fieldId % 10) {
    case 5:
         if (fieldId == 11309425) {
            return new Fdef("value",  XmlManagedMsg.PrimitiveType.STR, 11309425, true, false);
         } else {
         return null;
         }
    case 9:
         if (fieldId == 106079) {
            // key is described as a plain STR field, while value shares the STR type but carries
            // true in the first flag position.
            return new Fdef("key",  XmlManagedMsg.PrimitiveType.STR, 106079, false, false);
         } else {
         return null;
         }
    default:
       return null;
    }
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
    return new System.Collections.Generic.List<Fdef>
    {
        new Fdef("key",  XmlManagedMsg.PrimitiveType.STR, 106079, false, false),
        new Fdef("value",  XmlManagedMsg.PrimitiveType.STR, 11309425, true, false),
     };
    }


    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    switch(fieldId % 10) {
    case 5:
         if (fieldId == 11309425) {
        switch ((int)attributeName) {
            case 37 : return new System.Xml.Serialization.XmlElementAttribute("value") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case 25 : return new XmlManagedMsg.ListAttribute("String");
            case 40 : return new XmlManagedMsg.IMWSDataMember();
            default : return null;
        }
      } else {
      return null;
      }
    case 9:
         // The key field reports an XmlAttributeAttribute instead of an element attribute,
         // matching its declaration as an XML attribute on the tuple.
         if (fieldId == 106079) {
        switch ((int)attributeName) {
            case 36 : return new System.Xml.Serialization.XmlAttributeAttribute();
            case 40 : return new XmlManagedMsg.IMWSDataMember();
            default : return null;
        }
      } else {
      return null;
      }
    default:
       return null;
    }
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch((int)attributeName) {
        case 34 : return new System.SerializableAttribute();
        case 35 : return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenTupleStrLst") { Namespace="", IsNullable=false };
        case 39 : return new XmlManagedMsg.IMWSDataContract();
        default : return null;
        }
    }

        public XenTupleStrLst(){}
    } // class XenTupleStrLst
}
