/*
 * Response under the XML root EVGui_MMSMGetArrayListResp. It shares copyId, clientId, array,
 * vendor and appId with MMSMGetArrayListReq, using the same field IDs, and adds arrayList, a list
 * of MMSMArrayInfo. As in the request, each property setter raises a public Specified flag. The
 * ID-based methods switch on the ID's last digit and then test the exact ID. arrayList is the one
 * list field, so getElementInstance can build its elements, getFieldDef marks it with true, and
 * getFieldAttribute answers the list attribute kind for it.
 */
namespace EVGuiDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    using System;

    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetArrayListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMSMGetArrayListResp : CSMessageBase
    {
        /// <summary>
        /// Every value here is paired with a public Specified flag that starts false and is raised
        /// by the matching property setter.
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
        
        /// <summary>
        /// Holds a reference to the assigned list, so later changes to that list are seen here
        /// without touching the flag.
        /// </summary>
        private List<MMSMArrayInfo> arrayListField;
        public bool arrayListFieldSpecified = false;

        
        /// <summary>
        /// ulong members serialize as XML attributes; IdName members and the list serialize as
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
        /// The setter discards its value. Every is…Set property here only mirrors its Specified
        /// flag.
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

        /// <summary>
        /// Named element "arrayList". The list-element type given to ListAttribute is read by code
        /// not shown here.
        /// </summary>
        [ListAttribute("EVGuiDataContract.MMSMArrayInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("arrayList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<MMSMArrayInfo> arrayList
        {
            get
            {
                return this.arrayListField;
            }
            set
            {
                this.arrayListField = value;
                // Assigning null, or an empty list, still marks arrayList as specified.
                this.arrayListFieldSpecified = true;
            }
        }
        
        public bool isarrayListSet
        {
            get
            {
                return this.arrayListFieldSpecified;
            }
            set
            {
            }
        }

    public override Cdef getClassDef()
    {
      return new Cdef("MMSMGetArrayListResp", "EVGuiDataContract", 222848875);
    }//getClassDef

    /// <summary>
    /// Returns the Specified flag and puts the boxed value in fieldValue. A null object field
    /// yields a fresh empty object and false instead.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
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

          // 901783 % 10 is 3, the same as array's 9204313, so both are tested in case 3.
          if(fieldId == 901783)
          {
            {
              if(arrayList == null)
              {
                // A null list is reported as a new empty List<MMSMArrayInfo> with false, so
                // callers can iterate the result without a null check. The list is not stored
                // back.
                fieldValue = new List<MMSMArrayInfo>();
                return false;
              }
              else
              {
                fieldValue = arrayList;
                return arrayListFieldSpecified;
              }
            }
          }

          break;

        case 4:
          if(fieldId == 9142044)
          {
            {
              fieldValue = appId;
              return appIdFieldSpecified;
            }
          }

          break;

      }//switch
      // Reached for unmatched IDs, including 0 from an unknown name; fieldValue is left unchanged.
      return false;
    }//getFieldValue

    /// <summary>
    /// Writes through the properties, so a successful set also raises the field's flag. Unknown IDs
    /// are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 6:
          if(fieldId == 4239216)
          {
            {
              // The value must be a boxed ulong; any other boxed type throws InvalidCastException,
              // and null throws NullReferenceException.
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

          if(fieldId == 901783)
          {
            {
              // Stores the caller's list itself, not a copy. A list of any other element type
              // throws InvalidCastException, and null is accepted and marked specified.
              arrayList = (List<MMSMArrayInfo>)fieldValue;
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

          break;

      }//switch

    }//setFieldValue

    /// <summary>
    /// Supplies a blank element for list fields. Only arrayList (901783) has one; every other ID
    /// returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          if(fieldId == 901783)
          {
            {
              // A new MMSMArrayInfo on each call, so each list item gets its own instance.
              return new MMSMArrayInfo();
            }
          }

          break;

      }//switch
      return null;
    }//getElementInstance

    /// <summary>
    /// Exact, case-sensitive names. flags and userId exist only in the request, so here they give
    /// 0.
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

        case "arrayList":
          return 901783;

      }//switch
      return 0;
    }//getNameToFieldId

    /// <summary>
    /// Unknown IDs return null. The last Fdef argument is true only for arrayList, the one list
    /// field here.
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
          if(fieldId == 901783)
            return new Fdef("arrayList", PrimitiveType.mock_object, 901783, true);
          break;

        case 4:
          if (fieldId == 9142044)
            return new Fdef("appId", PrimitiveType.mock_uint64, 9142044, false);
          break;

      }//switch
      return null;
    }//getFieldDef

    /// <summary>
    /// Returns a new list on each call: three ulong fields, then the two IdName fields, then
    /// arrayList.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>()
      {
        new Fdef("copyId", PrimitiveType.mock_uint64, 4239216, false),
        new Fdef("clientId", PrimitiveType.mock_uint64, 2438726, false),
        new Fdef("appId", PrimitiveType.mock_uint64, 9142044, false),
        new Fdef("array", PrimitiveType.mock_object, 9204313, false),
        new Fdef("vendor", PrimitiveType.mock_object, 2008392, false),
        new Fdef("arrayList", PrimitiveType.mock_object, 901783, true),
      };
    }//getAllFields

    /// <summary>
    /// Returns fresh attribute instances matching each property. An attribute kind a field does not
    /// carry leaves its inner switch, hits break and returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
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

        case 3: //arrayList, array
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
          if(fieldId == 901783)
          {
            switch(attributeName)
            {
              case AttributeEnum.dataMemberAttribute: 
                return new IMWSDataMember();

              // Unlike array and vendor, this carries the explicit element name "arrayList",
              // matching the property's declaration.
              case AttributeEnum.xmlElementAttribute: 
                {
                  return new XmlElementAttribute("arrayList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }

              // Only arrayList answers the list attribute kind; asking it for any other field ID
              // returns null.
              case AttributeEnum.listAttribute: 
                return new ListAttribute("EVGuiMsg.MMSMArrayInfo");
            }//switch
          }
          break;

        case 4: //appId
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
          break;

      }//switch
      return null;
    }//getFieldAttribute

    /// <summary>
    /// No stored-procedure attribute is offered here, unlike the request; that kind returns null.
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
            XmlRootAttribute q = new XmlRootAttribute("EVGui_MMSMGetArrayListResp");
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

    /// <summary>
    /// Starts empty: values are 0 or null and every Specified flag is false.
    /// </summary>
    public MMSMGetArrayListResp()
    {
    }//default constructor
  }//class
}
