/*
 * Defines a serializable message under the LorroTro_SPDelList root, with three integer attributes
 * (pit, time and scId) and a repeated props element holding SPDel objects. Each property setter
 * raises a Specified flag, and getFieldValue returns that flag with the value. The CSMessageBase
 * overrides give id-based access, with ids coming from getNameToFieldId. props is the only list
 * field, so getElementInstance creates SPDel items for it, getFieldDef gives it a true fourth
 * argument, and getFieldValue substitutes an empty list when it is null.
 */
using System.Collections.Generic;

namespace GalteRen
{

    [System.Xml.Serialization.XmlRootAttribute("LorroTro_SPDelList", Namespace="", IsNullable=false)]

    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.SerializableAttribute()]
    public class SPDelList : CSMessageBase
    {
        private int pitField; 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public int pit
        {
            get { return this.pitField; }
            // Any assignment marks pit specified, zero included.
            set { this.pitField = value; pitFieldSpecified = true; }
        }

        /// <summary>
        /// Reads pitFieldSpecified; the setter discards writes.
        /// </summary>
        public bool ispitSet
        {
          get { return pitFieldSpecified; }
          set {}
        }
        
        public bool pitFieldSpecified;
        private int timeField; 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public int time
        {
            get { return this.timeField; }
            // time follows the same rule: every assignment sets timeFieldSpecified.
            set { this.timeField = value; timeFieldSpecified = true; }
        }

        public bool istimeSet
        {
          get { return timeFieldSpecified; }
          set {}
        }
        
        public bool timeFieldSpecified;
        private int scIdField; 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public int scId
        {
            get { return this.scIdField; }
            // Assigning scId, whatever the value, sets scIdFieldSpecified.
            set { this.scIdField = value; scIdFieldSpecified = true; }
        }

        public bool isscIdSet
        {
          get { return scIdFieldSpecified; }
          set {}
        }
        
        public bool scIdFieldSpecified;
        /// <summary>
        /// Holds the SPDel items; it is null until assigned, and the getter hands out this same
        /// list object rather than a copy.
        /// </summary>
        private global::System.Collections.Generic.List<SPDel> propsField; 

        /// <summary>
        /// XmlElement with a name on a List makes XmlSerializer write each item as its own props
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("props", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("GalteRen.SPDel")]
        [global::System.Runtime.Serialization.DataMember]
        public global::System.Collections.Generic.List<SPDel> props
        {
            get { return this.propsField; }
            // Assigning a list, whether empty or null, marks props specified; adding items to the
            // existing list does not touch the flag.
            set { this.propsField = value; propsFieldSpecified = true; }
        }

        public bool ispropsSet
        {
          get { return propsFieldSpecified; }
          set {}
        }
        
        public bool propsFieldSpecified;

        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("SPDelList", "GalteRen", 16777335);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Each field's id ends in a different digit, so each case holds one field: 3560141 % 10
          // is 1 (time), 111003 gives 3 (pit), 3523467 gives 7 (scId) and 6277488 gives 8 (props).
          switch (fieldId % 10)
            {
            case (1) :
                if (fieldId == (3560141)) 
                    {
                      fieldValue = this.time; 
                      return timeFieldSpecified; 
                    }
                break;

            case (3) :
                if (fieldId == (111003)) 
                    {
                      fieldValue = this.pit; 
                      return pitFieldSpecified; 
                    }
                break;

            case (7) :
                if (fieldId == (3523467)) 
                    {
                      fieldValue = this.scId; 
                      return scIdFieldSpecified; 
                    }
                break;

            case (8) :
                if (fieldId == (6277488)) 
                    {
                      // A null props is returned as a new empty list with false, so callers can
                      // iterate without a null check. The new list is not stored, so adding to it
                      // does not change props.
                      if (props == null)
                      {
                          fieldValue = new List<SPDel>();
                          return false;
                      }

                      fieldValue = this.props; 
                      return propsFieldSpecified; 
                    }
                break;

            }

          // An unknown id returns false and leaves fieldValue as passed.
          return false; 
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
            {
            case (1) :
                if (fieldId == (3560141)) 
                    {
                        // The int fields need a boxed int; any other boxed type, or a null, throws
                        // on unboxing.
                        this.time =  (int) fieldValue; 
                        return; 
                    }
                break;

            case (3) :
                if (fieldId == (111003)) 
                    {
                        this.pit =  (int) fieldValue; 
                        return; 
                    }
                break;

            case (7) :
                if (fieldId == (3523467)) 
                    {
                        this.scId =  (int) fieldValue; 
                        return; 
                    }
                break;

            case (8) :
                if (fieldId == (6277488)) 
                    {
                        // The cast keeps the caller's list by reference, so later changes to that
                        // list show up in props. The value must be a List<SPDel>; a null is
                        // accepted and still marks props specified.
                        this.props =  (global::System.Collections.Generic.List<SPDel>) fieldValue; 
                        return; 
                    }
                break;

            }
        }

        /// <summary>
        /// Creates a fresh SPDel for the props id so a reader can fill one list item at a time;
        /// every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case (8) :
                if (fieldId == (6277488)) 
                    {
                      return new SPDel(); 
                    }
                break;

            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
            {
            case("pit") :
                {
                    return 111003;
                }
            case("time") :
                {
                    return 3560141;
                }
            case("scId") :
                {
                    return 3523467;
                }
            case("props") :
                {
                    return 6277488;
                }
            }

          return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
            {
            case (1) :
                if (fieldId == (3560141)) 
                    {
                      return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.INT24, 3560141, false, false); 
                    }
                break;

            case (3) :
                if (fieldId == (111003)) 
                    {
                      return new XmlManagedMsg.Fdef("pit", XmlManagedMsg.PrimitiveType.INT24, 111003, false, false); 
                    }
                break;

            case (7) :
                if (fieldId == (3523467)) 
                    {
                      return new XmlManagedMsg.Fdef("scId", XmlManagedMsg.PrimitiveType.INT24, 3523467, false, false); 
                    }
                break;

            case (8) :
                if (fieldId == (6277488)) 
                    {
                      // props is the only field given CLASS with the fourth argument true; the
                      // other three are INT24 with both flags false.
                      return new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.CLASS, 6277488, true, false); 
                    }
                break;

            }

          return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order: pit, time, scId, props.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> fieldDefList =new List<XmlManagedMsg.Fdef>();

            fieldDefList.Add(new XmlManagedMsg.Fdef("pit", XmlManagedMsg.PrimitiveType.INT24, 111003, false, false)); 
            fieldDefList.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.INT24, 3560141, false, false)); 
            fieldDefList.Add(new XmlManagedMsg.Fdef("scId", XmlManagedMsg.PrimitiveType.INT24, 3523467, false, false)); 
            fieldDefList.Add(new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.CLASS, 6277488, true, false)); 

          return fieldDefList;
        }

        /// <summary>
        /// The three integer fields answer XmlAttribute and IMWSDataMember. props instead answers
        /// XmlElement, List and IMWSDataMember; other pairings and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10) 
            {
            case (1) :
              if (fieldId == (3560141)) 
                  {
                    switch (attributeName) 
                      {
                      case (XmlManagedMsg.AttributeEnum.XmlAttribute) :
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                      case (XmlManagedMsg.AttributeEnum.IMWSDataMember) :
                        return new XmlManagedMsg.IMWSDataMember();

                      default:
                        return null;
                      }
                  }
              break;

            case (3) :
              if (fieldId == (111003)) 
                  {
                    switch (attributeName) 
                      {
                      case (XmlManagedMsg.AttributeEnum.XmlAttribute) :
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                      case (XmlManagedMsg.AttributeEnum.IMWSDataMember) :
                        return new XmlManagedMsg.IMWSDataMember();

                      default:
                        return null;
                      }
                  }
              break;

            case (7) :
              if (fieldId == (3523467)) 
                  {
                    switch (attributeName) 
                      {
                      case (XmlManagedMsg.AttributeEnum.XmlAttribute) :
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                      case (XmlManagedMsg.AttributeEnum.IMWSDataMember) :
                        return new XmlManagedMsg.IMWSDataMember();

                      default:
                        return null;
                      }
                  }
              break;

            case (8) :
              if (fieldId == (6277488)) 
                  {
                    switch (attributeName) 
                      {
                      case (XmlManagedMsg.AttributeEnum.XmlElement) :
                        // The returned XmlElement carries the same element name and unqualified
                        // form as the attribute on the props property.
                        return new System.Xml.Serialization.XmlElementAttribute("props"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                      case (XmlManagedMsg.AttributeEnum.List) :
                        return new XmlManagedMsg.ListAttribute("LorroTroMsg.SPDel");

                      case (XmlManagedMsg.AttributeEnum.IMWSDataMember) :
                        return new XmlManagedMsg.IMWSDataMember();

                      default:
                        return null;
                      }
                  }
              break;

            }

          return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract in place of the declared
        /// DataContractAttribute; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
          {
            switch (attributeName) 
            {
              case (XmlManagedMsg.AttributeEnum.Serializable) :
                return new System.SerializableAttribute();

              case (XmlManagedMsg.AttributeEnum.XmlRoot) :
                return new System.Xml.Serialization.XmlRootAttribute("LorroTro_SPDelList"){ Namespace="", IsNullable=false };

              case (XmlManagedMsg.AttributeEnum.IMWSDataContract) :
                return new XmlManagedMsg.IMWSDataContract();


              default:
                return null;
            }
          }
      }

}
