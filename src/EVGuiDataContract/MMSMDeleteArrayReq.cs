/*
 * Holds one IdName under the XML root EVGui_MMSMDeleteArrayReq and exposes it both as a typed
 * property and through an integer field ID. Assigning the property marks it specified.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all dispatch on that ID, first
 * by its last digit and then by exact match. getNameToFieldId turns the name "array" into the ID.
 */
namespace EVGuiDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    using System;

    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMDeleteArrayReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMSMDeleteArrayReq : CSMessageBase
    {
        private IdName arrayField;
        /// <summary>
        /// Starts false and becomes true on any assignment through array, including null. Being
        /// public, it can also be changed directly.
        /// </summary>
        public bool arrayFieldSpecified = false;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName array
        {
            get
            {
                return this.arrayField;
            }
            set
            {
                this.arrayField = value;
                this.arrayFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this can only report arrayFieldSpecified.
        /// </summary>
        public bool isarraySet
        {
            get
            {
                return this.arrayFieldSpecified;
            }
            set
            {
            }
        }

    public override Cdef getClassDef()
    {
      return new Cdef("MMSMDeleteArrayReq", "EVGuiDataContract", 219909354);
    }//getClassDef

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 9204313 % 10 is 3, so the array ID lands in case 3 and is then compared exactly. Any other
      // ID falls through to return false.
      switch (fieldId % 10)
      {
        case 3:
          if(fieldId == 9204313)
          {
            {
              // A null array yields a fresh IdName, so the caller still gets an object; false says
              // the field was not set.
              if(array == null)
              {
                fieldValue = new IdName();
                return false;
              }
              else
              {
                fieldValue = array;
                return arrayFieldSpecified;
              }
            }
          }

          break;

      }//switch
      return false;
    }//getFieldValue

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 3:
          if(fieldId == 9204313)
          {
            {
              // A null value passes this cast and still marks the field specified. A non-IdName
              // value throws InvalidCastException. Unknown IDs are ignored.
              array = (IdName)fieldValue;
              return;
            }
          }

          break;

      }//switch

    }//setFieldValue

    /// <summary>
    /// No field here is a list, so there is no element type to create and every ID gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }//switch
      return null;
    }//getElementInstance

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "array":
          return 9204313;

      }//switch
      // Unknown names give 0, which matches no case in the ID switches, so lookups with it return
      // false or null.
      return 0;
    }//getNameToFieldId

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          if(fieldId == 9204313)
            return new Fdef("array", PrimitiveType.mock_object, 9204313, false);
          break;

      }//switch
      return null;
    }//getFieldDef

    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>()
      {
        new Fdef("array", PrimitiveType.mock_object, 9204313, false),
      };
    }//getAllFields

    /// <summary>
    /// Returns new instances matching the property's own attributes: IMWSDataMember for the
    /// data-member kind and an unqualified XmlElementAttribute. Any other kind or ID gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 3: //array
          if(fieldId == 9204313)
          {
            switch (attributeName)
            {
              case AttributeEnum.dataMemberAttribute:
                return new IMWSDataMember();
              case AttributeEnum.xmlElementAttribute:
                {
                  return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
            }//switch
          }
          break;

      }//switch
      return null;
    }//getFieldAttribute

    /// <summary>
    /// Rebuilds the three class-level attributes on each call; any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.serializableAttribute: 
          {
            return new System.SerializableAttribute();
          }

        case AttributeEnum.xmlRootAttributeAttribute:  
          {
            XmlRootAttribute q = new XmlRootAttribute("EVGui_MMSMDeleteArrayReq");
            q.Namespace = "";
            q.IsNullable = false;
            return q;
          }
        case AttributeEnum.dataContractAttribute:
          {
            return new IMWSDataContract();
          }
      }//switch
      return null;
    }//getClassAttribute

    public MMSMDeleteArrayReq()
    {
    }//default constructor
  }//class
}
