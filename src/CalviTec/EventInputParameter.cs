/*
 * Holds a string and an EventInputParameterDataType value as a message with two optional fields,
 * each paired with a flag that its property setter raises. The integer-id methods overridden from
 * CSMessageBase route through those properties: getNameToFieldId maps "input" or "type" to an id,
 * and the get, set, definition and attribute methods select on that id. Both ids end in the digit
 * 0, so every id-based method has a single group to search. All descriptor and attribute objects
 * are built anew on each call.
 */
#pragma warning disable 1591

namespace CalviTec
{
    using System.Xml.Serialization;

    /// <summary>
    /// Root element Ida_EventInputParameter with no namespace, not nullable. getClassAttribute
    /// returns matching instances, so the two must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EventInputParameter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    //EventInputParameter.cs
    public class EventInputParameter: CSMessageBase 
    {
        private string inputField;

        /// <summary>
        /// Public and writable; clearing it directly is the only way to mark input unset again,
        /// because the isinputSet setter discards its value.
        /// </summary>
        public bool inputFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned. typeFieldSpecified is what tells that
        /// default apart from an assigned zero.
        /// </summary>
        private EventInputParameterDataType typeField;

        public bool typeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
                this.inputFieldSpecified = true;
            }
        }
        public bool isinputSet {
            get {
                return this.inputFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EventInputParameterDataType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {

            }
        }

          public override XmlManagedMsg.Cdef getClassDef()
          {
              XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("EventInputParameter", "CalviTec", 373952537U);
              return cdef;
          }

          /// <summary>
          /// Writes the value into fieldValue and returns the field's flag; type comes back boxed
          /// as EventInputParameterDataType. Unknown ids, including any id whose last digit is not
          /// 0, leave fieldValue unchanged and return false.
          /// </summary>
          public override bool getFieldValue(int fieldId, ref object fieldValue)
          {     
              int num = fieldId % 10;
              switch (num)
              {
                  case 0:
                    {
                        switch (fieldId)
                        {
                            case 16472010:
                                fieldValue = this.input;
                                return this.inputFieldSpecified;
                            case 3575610:
                                fieldValue = this.type;
                                return this.typeFieldSpecified;
                        }
                        return false;
                    }
              }
              return false;
          }

          /// <summary>
          /// Assigns through the properties, so each match raises the field's flag, and unknown ids
          /// are ignored. The type branch unboxes: null there throws NullReferenceException, and a
          /// string or other unrelated object throws InvalidCastException. Null is accepted for
          /// input and still marks it set.
          /// </summary>
          public override void setFieldValue(int fieldId, object fieldValue)
          {
              int num = fieldId % 10;
              switch (num)
              {
                  case 0:
                    {
                        switch (fieldId)
                        {
                            case 16472010:
                                this.input = (string)fieldValue;
                                return;
                            case 3575610:
                                this.type = (EventInputParameterDataType)fieldValue;
                                return;
                        }
                        return;
                    }
              }
          }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
          {
              return null;
          }

          /// <summary>
          /// Length alone separates the two names (4 for "type", 5 for "input"), and CompareOrdinal
          /// then confirms the exact, case-sensitive text. Null or any other name returns 0, an id
          /// that no other method matches.
          /// </summary>
          public override int getNameToFieldId(string fieldName)
          {
              if (fieldName == null)
              {
                  return 0;
              }
              int num = fieldName.Length;
              if (num != 4)
              {
                  if (num == 5)
                  {
                      bool flag = string.CompareOrdinal(fieldName, "input") == 0;
                      if (flag)
                      {
                          return 16472010;
                      }
                  }
              }
              else
              {
                  bool flag2 = string.CompareOrdinal(fieldName, "type") == 0;
                  if (flag2)
                  {
                      return 3575610;
                  }
              }
              return 0;
          }

          /// <summary>
          /// The type entry uses the enum type code and is the only descriptor here whose last
          /// argument is true; input is described as a plain string.
          /// </summary>
          public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
          {
              int num = fieldId % 10;
              switch (num)
              {
                
                  case 0:
                    {
                        switch (fieldId)
                        {
                            case 16472010:
                                return new XmlManagedMsg.Fdef("input", XmlManagedMsg.PrimitiveType.e_ftype_string, 16472010U, false, false);
                            case 3575610:
                                return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.e_ftype_enum, 3575610U, false, true);
                        }
                        return null;
                    }
              }
              return null;
          }
          
          /// <summary>
          /// Builds a new list on each call, input then type, with the same arguments getFieldDef
          /// uses; the two methods must stay in step.
          /// </summary>
          public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
          {
              XmlManagedMsg.Fdef[] array = new XmlManagedMsg.Fdef[2];
              array [0] = new XmlManagedMsg.Fdef("input", XmlManagedMsg.PrimitiveType.e_ftype_string, 16472010U, false, false);
              array [1] = new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.e_ftype_enum, 3575610U, false, true);
              return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(array);
          }
          
          /// <summary>
          /// Both fields are XML attributes, so each answers XmlAttributeAttribute or
          /// IMWSDataMember, and null for any other kind or id.
          /// </summary>
          public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
          {
              int num = fieldId % 10;
              switch (num)
              {
               
                  case 0:
                    {
                        switch (fieldId)
                        {
                            case 16472010:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ReflectionAttName_XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ReflectionAttName_IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 3575610:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ReflectionAttName_XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ReflectionAttName_IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        return null;
                    }
              }
              return null;
          }
          
          /// <summary>
          /// Returns new instances of the class-level attributes: Serializable, the XmlRoot for
          /// Ida_EventInputParameter with an empty namespace and IsNullable false, or
          /// IMWSDataContract. Anything else returns null.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
          {
              switch (attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.ReflectionAttName_SerializableAttribute:
                      return new System.SerializableAttribute (); 
                  case XmlManagedMsg.AttributeEnum.ReflectionAttName_XmlRootAttribute:
                      return new System.Xml.Serialization.XmlRootAttribute("Ida_EventInputParameter")
                      {
                          Namespace = "",
                          IsNullable = false
                      };
              }
              if (attributeName == XmlManagedMsg.AttributeEnum.ReflectionAttName_IMWSDataContract)
              {
                  return new XmlManagedMsg.IMWSDataContract ();
              }
              return null;
          
          }
    }
}
#pragma warning restore 1591
