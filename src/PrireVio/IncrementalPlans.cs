/*
 * Wraps a single list of IdName entries as a message, written as repeated unqualified elements
 * named incrementalPlans. The list's id, 3885744, ends in 4, so every id-based method handles it
 * in case 4 and returns null, false or nothing for any other id. getElementInstance returns a new
 * IdName for that id, which provides one item object of the list's element type. getFieldValue
 * never hands back a null list: a null list comes back as a new empty list together with false.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IncrementalPlans", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IncrementalPlans : CSMessageBase 
    {
        /// <summary>
        /// Each IdName in the list becomes its own incrementalPlans element rather than being
        /// nested under a wrapper element.
        /// </summary>
        private System.Collections.Generic.List<IdName> incrementalPlansField;
        [System.Xml.Serialization.XmlElementAttribute("incrementalPlans", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [DataMember]
        public System.Collections.Generic.List<IdName> incrementalPlans
        {
            get
            {
                return this.incrementalPlansField;
            }
            set
            {
                this.incrementalPlansField = value;
                // Assigning any list, including null or an empty list, raises the presence flag.
                this.incrementalPlansFieldSpecified = true;
            }
        }
          public bool incrementalPlansFieldSpecified = false;

        public bool isincrementalPlansSet
        {
        get
        {
            return this.incrementalPlansFieldSpecified; 
        }
        set
        {  
        }
        }

        #region Methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IncrementalPlans", "PrireVio", 2030014160);        }

  public override object getElementInstance(int fieldId)
  {
    int intField = fieldId;
    switch(intField % 10)
    {
    
      // Each call returns a separate new IdName; other ids, and ids ending in other digits, return
      // null.
      case 4:
      {
        if(fieldId == 3885744)
        {
          return new IdName();
        }
       break;
      }
    }
    return null;
  }


    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int intField = fieldId;
      switch(intField % 10)
      {
        case 4:
        {
          if(fieldId == 3885744)
          {
            // A null list gives a new empty list and false. An assigned empty list is returned as
            // itself, with true.
            if(this.incrementalPlans == null)
            {
              fieldValue = new System.Collections.Generic.List<IdName>();
              return false;
            }
            // Returns the stored list itself, so changes the caller makes to it show up in this
            // object.
            fieldValue = this.incrementalPlans;
            return (bool)this.incrementalPlansFieldSpecified;
          }
          break;
        }
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int intField = fieldId;
      switch(intField % 10)
      {
        case 4:
        {
          if(fieldId == 3885744)
          {
            // A value that is not a List of IdName throws InvalidCastException; null is accepted
            // and marks the list as set.
            this.incrementalPlans = (System.Collections.Generic.List<IdName>) fieldValue;
          }
          break;
        }
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "incrementalPlans":
        return 3885744;
      }
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int intField = fieldId;
      switch(intField % 10)
      {
        case 4:
        {
          if(fieldId == 3885744)
          {
            // The fourth argument is true here and for storagePolicies, the other list field, and
            // false for every non-list field in these files.
            return new XmlManagedMsg.Fdef("incrementalPlans", XmlManagedMsg.PrimitiveType.Complex, 3885744, true, false);
          }
          break;
        }
      }
       return null;
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      list.Add(new XmlManagedMsg.Fdef("incrementalPlans", XmlManagedMsg.PrimitiveType.Complex, 3885744, true, false));
      return list;
    }

      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int intField = fieldId;
            switch(intField % 10)
            {
            
              case 4:
              {
                if(fieldId == 3885744)
                {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // Carries the element name explicitly, matching the property's declaration.
                    return new System.Xml.Serialization.XmlElementAttribute("incrementalPlans"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember(){ };
                        }
                   }
                   break;
              }
            
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            // Must stay equal to the class's XmlRoot declaration above.
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_IncrementalPlans"){ Namespace="", IsNullable=false};
            
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract(){};
                    }
            return null;
        }
        #endregion
    }
}
