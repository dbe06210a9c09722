/*
 * Wraps a single list of StoragePolicySummary entries as a message, serialized as repeated
 * unqualified elements named storagePolicies. The list's id, 10677483, ends in 3, so every
 * id-based method handles it in case 3 and returns null, false or nothing for any other id.
 * getElementInstance gives a new StoragePolicySummary for that id, which provides one item object
 * of the list's element type. getFieldValue turns a null list into a new empty list together with
 * false.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_StoragePolicyListForPlan", Namespace = "", IsNullable = false)]
    [DataContract]
    public class StoragePolicyListForPlan : CSMessageBase 
    {
        /// <summary>
        /// Each StoragePolicySummary becomes its own storagePolicies element rather than being
        /// nested under a wrapper element.
        /// </summary>
        private System.Collections.Generic.List<StoragePolicySummary> storagePoliciesField;
        [System.Xml.Serialization.XmlElementAttribute("storagePolicies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.StoragePolicySummary")]
        [DataMember]
        public System.Collections.Generic.List<StoragePolicySummary> storagePolicies
        {
            get
            {
                return this.storagePoliciesField;
            }
            set
            {
                this.storagePoliciesField = value;
                // The flag is raised for any assignment, including null, and is never lowered by
                // this class.
                this.storagePoliciesFieldSpecified = true;
            }
        }
          public bool storagePoliciesFieldSpecified = false;

        /// <summary>
        /// The setter ignores its value, so the flag follows only the storagePolicies setter or the
        /// public field.
        /// </summary>
        public bool isstoragePoliciesSet
        {
        get
        {
            return this.storagePoliciesFieldSpecified; 
        }
        set
        {  
        }
        }

        #region Methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoragePolicyListForPlan", "PrireVio", 2023149415);        }

  public override object getElementInstance(int fieldId)
  {
    int intField = fieldId;
    switch(intField % 10)
    {
    
      case 3:
      {
        // 10677483 % 10 = 3, which leads here; each call creates a separate new summary object.
        if(fieldId == 10677483)
        {
          return new StoragePolicySummary();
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
        case 3:
        {
          if(fieldId == 10677483)
          {
            // A null list yields a new empty list and false, so the caller never receives null for
            // this id.
            if(this.storagePolicies == null)
            {
              fieldValue = new System.Collections.Generic.List<StoragePolicySummary>();
              return false;
            }
            // Returns the stored list itself, not a copy, so the caller's edits change this
            // message.
            fieldValue = this.storagePolicies;
            return (bool)this.storagePoliciesFieldSpecified;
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
        case 3:
        {
          if(fieldId == 10677483)
          {
            // A value of another type throws InvalidCastException; null is accepted and still
            // marks the list as set.
            this.storagePolicies = (System.Collections.Generic.List<StoragePolicySummary>) fieldValue;
          }
          break;
        }
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "storagePolicies":
        // Any other name returns 0, which matches no bucket in the id-based methods.
        return 10677483;
      }
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int intField = fieldId;
      switch(intField % 10)
      {
        case 3:
        {
          if(fieldId == 10677483)
          {
            // Complex marks the list's elements as objects rather than a primitive; the fourth
            // argument is true, as for the other list field.
            return new XmlManagedMsg.Fdef("storagePolicies", XmlManagedMsg.PrimitiveType.Complex, 10677483, true, false);
          }
          break;
        }
      }
       return null;
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      // Each call returns a new one-item list with the same descriptor that getFieldDef gives.
      list.Add( new XmlManagedMsg.Fdef("storagePolicies", XmlManagedMsg.PrimitiveType.Complex, 10677483, true, false));
      return list;
    }

      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int intField = fieldId;
            switch(intField % 10)
            {
            
              case 3:
              {
                if(fieldId == 10677483)
                {
                // Only the element, list and data-member kinds return an attribute for this id;
                // any other kind falls through to null.
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("storagePolicies"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.StoragePolicySummary");
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember(){ };
                        }
                   }
                   break;
              }
            
            }
            return null;
        }
        /// <summary>
        /// Returns new copies of the class-level attributes, with the same root element settings as
        /// the declaration above; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_StoragePolicyListForPlan"){ Namespace="", IsNullable=false};
            
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract(){};
                    }
            return null;
        }
        #endregion
    }
}
