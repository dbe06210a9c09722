/*
 * Defines a message with one boolean, one string and one integer, each serialized as an XML
 * attribute and paired with a public flag that its setter raises. Generic code reads and writes
 * the fields by the ids that getNameToFieldId returns. getFieldDef, getAllFields and
 * getFieldAttribute describe the same three fields by type and attributes. Every id lookup first
 * branches on the last digit, then compares the full id.
 */
namespace AppDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// This is a Test Message.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_TestMessage1", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class TestMessage1 : CSMessageBase
    {
        /// <summary>
        /// The defaults of false, null and 0 hold until assignment; only the flags show whether
        /// those values were given explicitly.
        /// </summary>
        private bool booleanFieldM1Field;
        /// <summary>
        /// This flag is public, and the setter only ever raises it, so clearing it takes a direct
        /// write.
        /// </summary>
        public bool booleanFieldM1FieldSpecified;
        private string stringFieldM1Field;
        public bool stringFieldM1FieldSpecified;
        private int intFieldM1Field;
        public bool intFieldM1FieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool booleanFieldM1
        {
            get
            {
                return this.booleanFieldM1Field;
            }
            set
            {
                this.booleanFieldM1Field = value;
                // Raised after every assignment, including false.
                this.booleanFieldM1FieldSpecified = true;
            }
        }

    /// <summary>
    /// Gets or sets a value indicating whether the booleanFieldM1 is set or null.
    /// </summary>
        public bool isbooleanFieldM1Set
        {
            // Only reports the flag; the setter discards its value.
            get { return this.booleanFieldM1FieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stringFieldM1
        {
            get
            {
                return this.stringFieldM1Field;
            }
            set
            {
                this.stringFieldM1Field = value;
                // Assigning null still marks the string as given, so getFieldValue then returns
                // true with a null value.
                this.stringFieldM1FieldSpecified = true;
            }
        }

    /// <summary>
    /// Gets or sets a value indicating whether the stringFieldM1 is set or null.
    /// </summary>
        public bool isstringFieldM1Set
        {
            get { return this.stringFieldM1FieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int intFieldM1
        {
            get
            {
                return this.intFieldM1Field;
            }
            set
            {
                this.intFieldM1Field = value;
                // Assigning 0 marks the field as given, which distinguishes an explicit 0 from the
                // unassigned default.
                this.intFieldM1FieldSpecified = true;
            }
        }

    /// <summary>
    /// Gets or sets a value indicating whether the intFieldM1 is set or null.
    /// </summary>
        public bool isintFieldM1Set
        {
            get { return this.intFieldM1FieldSpecified; }
            set {}
        }
    /// <summary>
    /// Identifies this message type to the framework by name, namespace and a fixed id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("TestMessage1", "AppDataContract", 517229532);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // For example, 7493903 % 10 is 3, so intFieldM1 is found in case 3, while 3507885 ends
          // in 5 and 12911286 in 6, giving one field per case.
          switch (fieldId%10) {
            case 3:
              if (fieldId == 7493903) {
                // The boxed int is returned even when unassigned, so callers must check the return
                // value rather than fieldValue.
                fieldValue = this.intFieldM1;
                return this.intFieldM1FieldSpecified;
              }
              break;
            case 5:
              if (fieldId == 3507885) {
                // A null string is handed back as null; no empty substitute is made.
                fieldValue = this.stringFieldM1;
                return this.stringFieldM1FieldSpecified;
              }
              break;
            case 6:
              if (fieldId == 12911286) {
                fieldValue = this.booleanFieldM1;
                return this.booleanFieldM1FieldSpecified;
              }
              break;
          }
          // An unknown id leaves fieldValue as the caller passed it.
          return false;
        }

        /// <summary>
        /// Each matched id is cast and written through its property, which raises the flag. A value
        /// of the wrong type throws InvalidCastException, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch (fieldId%10) {
            case 3:
              if (fieldId == 7493903) {
                this.intFieldM1 = (int)fieldValue;
              }
              break;
            case 5:
              if (fieldId == 3507885) {
                // A null fieldValue casts to a null string without error.
                this.stringFieldM1 = (string)fieldValue;
              }
              break;
            case 6:
              if (fieldId == 12911286) {
                this.booleanFieldM1 = (bool)fieldValue;
              }
              break;
          }
        }

        /// <summary>
        /// Always returns null, because the switch has no cases.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch (fieldId%10) {
          }
          return null;
        }

        /// <summary>
        /// The match is case-sensitive; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch(fieldName) {
              case "booleanFieldM1":
              return 12911286;
              case "stringFieldM1":
              return 3507885;
              case "intFieldM1":
              return 7493903;
          }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef carrying the field's primitive type, or null when the id matches no
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId%10) {
            case 3:
              if (fieldId == 7493903) {
                return new Fdef("intFieldM1", XmlManagedMsg.PrimitiveType.Int, 7493903, false, false);
              }
            break;
            case 5:
              if (fieldId == 3507885) {
                return new Fdef("stringFieldM1", XmlManagedMsg.PrimitiveType.String, 3507885, false, false);
              }
            break;
            case 6:
              if (fieldId == 12911286) {
                return new Fdef("booleanFieldM1", XmlManagedMsg.PrimitiveType.Bool, 12911286, false, false);
              }
            break;
          }
          return null;
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
          return new List<Fdef>{ new Fdef("booleanFieldM1", XmlManagedMsg.PrimitiveType.Bool, 12911286, false, false),
           new Fdef("stringFieldM1", XmlManagedMsg.PrimitiveType.String, 3507885, false, false),
           new Fdef("intFieldM1", XmlManagedMsg.PrimitiveType.Int, 7493903, false, false)};
        }
        /// <summary>
        /// All three fields are XML attributes, so only XmlAttributeAttribute and
        /// DataMemberAttribute requests return an object; a request for XmlElementAttribute, for
        /// example, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId%10) {
            case 3:
              if (fieldId == 7493903) {
                switch ((int)attributeName) {
                  case (int)XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (int)XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 5:
              if (fieldId == 3507885) {
                switch ((int)attributeName) {
                  case (int)XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (int)XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 6:
              if (fieldId == 12911286) {
                switch ((int)attributeName) {
                  case (int)XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (int)XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
          }
          return null;
        }
        /// <summary>
        /// Returns the three class-level attributes that mirror the class declaration; any other
        /// kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch ((int)attributeName) {
            case (int)XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case (int)XmlManagedMsg.AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("App_TestMessage1"){Namespace = "", IsNullable = false};
            case (int)XmlManagedMsg.AttributeEnum.DataContract:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }

}
}
