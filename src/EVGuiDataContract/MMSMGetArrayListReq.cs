/*
 * Request under the XML root EVGui_MMSMGetArrayListReq that carries five ulong values (copyId,
 * clientId, appId, flags, userId) and two IdName objects (array, vendor). Each value is paired
 * with a public Specified flag that its property setter raises, so an unset value can be told
 * apart from one set to 0 or null. Generic code reaches the same data through integer field IDs:
 * getNameToFieldId maps a name to its ID, and the get, set, definition and attribute methods
 * switch on the ID's last digit and then test the exact ID. getClassAttribute also names the
 * stored procedure MM_SMXMLGetArrays.
 */
namespace EVGuiDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    using System;

    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetArrayListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMSMGetArrayListReq : CSMessageBase
    {
        /// <summary>
        /// Each value field has a paired public flag that starts false. Only the property setters
        /// or a direct write to the flag change it.
        /// </summary>
        private ulong copyIdField;
        public bool copyIdFieldSpecified = false;
        
        private ulong clientIdField;
        public bool clientIdFieldSpecified = false;
        
        private IdName arrayField;
        public bool arrayFieldSpecified = false;
        
        private IdName vendorField;
        public bool vendorFieldSpecified = false;
        
        private ulong appIdField;
        public bool appIdFieldSpecified = false;
        
        private ulong flagsField;
        public bool flagsFieldSpecified = false;
        
        private ulong userIdField;
        public bool userIdFieldSpecified = false;

        
        /// <summary>
        /// ulong values are marked as XML attributes, while the IdName members below are
        /// unqualified elements.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public ulong copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value. Every is…Set property in this class behaves the same way
        /// and only mirrors its Specified flag.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Setting array to null still sets arrayFieldSpecified, and getFieldValue then reports it
        /// as not set.
        /// </summary>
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public ulong appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public ulong flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public ulong userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

    /// <summary>
    /// Returns a new Cdef on each call with the class name, namespace and a fixed number.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("MMSMGetArrayListReq", "EVGuiDataContract", 232869283);
    }//getClassDef

    /// <summary>
    /// fieldValue receives the boxed value and the return value is the matching Specified flag. For
    /// ulong fields an unset value comes back as 0 with false; for IdName fields a null comes back
    /// as a fresh IdName with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        // Both 4239216 and 2438726 end in 6, so case 6 tests them one after the other, and falls
        // to break if neither matches.
        case 6:
          if(fieldId == 4239216)
          {
            {
              fieldValue = copyId;
              return copyIdFieldSpecified;
            }
          }

          if(fieldId == 2438726)
          {
            {
              fieldValue = clientId;
              return clientIdFieldSpecified;
            }
          }

          break;

        case 2:
          if(fieldId == 2008392)
          {
            {
              // The fresh IdName keeps fieldValue non-null for callers; it is not stored back into
              // vendor.
              if(vendor == null)
              {
                fieldValue = new IdName();
                return false;
              }
              else
              {
                fieldValue = vendor;
                return vendorFieldSpecified;
              }
            }
          }

          break;

        case 3:
          if(fieldId == 9204313)
          {
            {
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

        // 9142044 (appId) and 2829894 (userId) both end in 4 and share this case.
        case 4:
          if(fieldId == 9142044)
          {
            {
              fieldValue = appId;
              return appIdFieldSpecified;
            }
          }

          if(fieldId == 2829894)
          {
            {
              fieldValue = userId;
              return userIdFieldSpecified;
            }
          }

          break;

        // 13627015 % 10 is 5, so flags is the only field in this case.
        case 5:
          if(fieldId == 13627015)
          {
            {
              fieldValue = flags;
              return flagsFieldSpecified;
            }
          }

          break;

      }//switch
      // Reached for any ID that no case matches, including 0 from an unknown name; fieldValue is
      // left as the caller passed it.
      return false;
    }//getFieldValue

    /// <summary>
    /// Writes through the properties, so every successful set also raises the Specified flag.
    /// Unknown IDs are silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 6:
          if(fieldId == 4239216)
          {
            {
              // Unboxing needs a boxed ulong exactly. A boxed int or long throws
              // InvalidCastException, and null throws NullReferenceException.
              copyId = (ulong)fieldValue;
              return;
            }
          }

          if(fieldId == 2438726)
          {
            {
              clientId = (ulong)fieldValue;
              return;
            }
          }

          break;

        case 2:
          if(fieldId == 2008392)
          {
            {
              // Unlike the ulong casts, null passes here and is stored, marking vendor as
              // specified.
              vendor = (IdName)fieldValue;
              return;
            }
          }

          break;

        case 3:
          if(fieldId == 9204313)
          {
            {
              array = (IdName)fieldValue;
              return;
            }
          }

          break;

        case 4:
          if(fieldId == 9142044)
          {
            {
              appId = (ulong)fieldValue;
              return;
            }
          }

          if(fieldId == 2829894)
          {
            {
              userId = (ulong)fieldValue;
              return;
            }
          }

          break;

        case 5:
          if(fieldId == 13627015)
          {
            {
              flags = (ulong)fieldValue;
              return;
            }
          }

          break;

      }//switch

    }//setFieldValue

    /// <summary>
    /// No field here is a list, so there is no element type to create and null is returned for
    /// every ID.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }//switch
      return null;
    }//getElementInstance

    /// <summary>
    /// Matching is exact and case-sensitive: "CopyId" returns 0, and 0 matches no case in the
    /// ID-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "copyId":
          return 4239216;

        case "clientId":
          return 2438726;

        case "array":
          return 9204313;

        case "vendor":
          return 2008392;

        case "appId":
          return 9142044;

        case "flags":
          return 13627015;

        case "userId":
          return 2829894;

      }//switch
      return 0;
    }//getNameToFieldId

    /// <summary>
    /// ulong fields are described as mock_uint64 and IdName fields as mock_object. The last
    /// argument is false for every field here, and an unknown ID gives null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 6:
          if(fieldId == 4239216)
            return new Fdef("copyId", PrimitiveType.mock_uint64, 4239216, false);
          if(fieldId == 2438726)
            return new Fdef("clientId", PrimitiveType.mock_uint64, 2438726, false);
          break;

        case 2:
          if (fieldId == 2008392)
            return new Fdef("vendor", PrimitiveType.mock_object, 2008392, false);
          break;

        case 3:
          if(fieldId == 9204313)
            return new Fdef("array", PrimitiveType.mock_object, 9204313, false);
          break;

        case 4:
          if (fieldId == 9142044)
            return new Fdef("appId", PrimitiveType.mock_uint64, 9142044, false);
          if (fieldId == 2829894)
            return new Fdef("userId", PrimitiveType.mock_uint64, 2829894, false);
          break;

        case 5:
          if(fieldId == 13627015)
            return new Fdef("flags", PrimitiveType.mock_uint64, 13627015, false);
          break;

      }//switch
      return null;
    }//getFieldDef

    /// <summary>
    /// Builds a new list on each call, so callers can change it freely. The order puts the five
    /// ulong fields first and then the two objects, which differs from the order the fields are
    /// declared in.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>()
      {
        new Fdef("copyId", PrimitiveType.mock_uint64, 4239216, false),
        new Fdef("clientId", PrimitiveType.mock_uint64, 2438726, false),
        new Fdef("appId", PrimitiveType.mock_uint64, 9142044, false),
        new Fdef("flags", PrimitiveType.mock_uint64, 13627015, false),
        new Fdef("userId", PrimitiveType.mock_uint64, 2829894, false),
        new Fdef("array", PrimitiveType.mock_object, 9204313, false),
        new Fdef("vendor", PrimitiveType.mock_object, 2008392, false),
      };
    }//getAllFields

    /// <summary>
    /// Returns fresh attributes matching each property: IMWSDataMember plus XmlAttributeAttribute
    /// for ulong fields, and IMWSDataMember plus an unqualified XmlElementAttribute for IdName
    /// fields.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        // Asking for xmlElementAttribute on copyId matches no inner case, skips the clientId test,
        // hits break and returns null.
        case 6: //copyId, clientId
          if (fieldId == 4239216)
          {
            switch(attributeName)
            {
              case AttributeEnum.dataMemberAttribute: 
                return new IMWSDataMember();

              case AttributeEnum.xmlAttributeAttribute: 
                return new XmlAttributeAttribute();
            }//switch
          }
          if (fieldId == 2438726)
          {
            switch(attributeName)
            {
              case AttributeEnum.dataMemberAttribute: 
                return new IMWSDataMember();

              case AttributeEnum.xmlAttributeAttribute: 
                return new XmlAttributeAttribute();
            }//switch
          }
          break;

        case 2: //vendor
          if(fieldId == 2008392)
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

        case 4: //appId, userId
          if(fieldId == 9142044)
          {
            switch(attributeName)
            {
              case AttributeEnum.dataMemberAttribute: 
                return new IMWSDataMember();

              case AttributeEnum.xmlAttributeAttribute: 
                return new XmlAttributeAttribute();
            }//switch
          }
          if(fieldId == 2829894)
          {
            switch(attributeName)
            {
              case AttributeEnum.dataMemberAttribute: 
                return new IMWSDataMember();

              case AttributeEnum.xmlAttributeAttribute: 
                return new XmlAttributeAttribute();
            }//switch
          }
          break;

        case 5: //flags
          if(fieldId == 13627015)
          {
            switch(attributeName)
            {
              case AttributeEnum.dataMemberAttribute: 
                return new IMWSDataMember();

              case AttributeEnum.xmlAttributeAttribute: 
                return new XmlAttributeAttribute();
            }//switch
          }
          break;

      }//switch
      return null;
    }//getFieldAttribute

    /// <summary>
    /// Besides the three attributes declared on the class, this also answers
    /// storedProcedureAttribute.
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
            XmlRootAttribute q = new XmlRootAttribute("EVGui_MMSMGetArrayListReq");
            q.Namespace = "";
            q.IsNullable = false;
            return q;
          }
        case AttributeEnum.dataContractAttribute:
          {
            return new IMWSDataContract();
          }
        case AttributeEnum.storedProcedureAttribute:
          {
            // The name is fixed; no field value takes part in choosing it.
            return new StoredProcedureAttribute { name = "MM_SMXMLGetArrays" };
          }
      }//switch
      return null;
    }//getClassAttribute

    /// <summary>
    /// Creates an empty request: all values are 0 or null and every Specified flag is false.
    /// </summary>
    public MMSMGetArrayListReq()
    {
    }//default constructor
  }//class
}
