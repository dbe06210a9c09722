/*
 * Carries an int and a list of strings as a message with two optional fields, each tracked by a
 * flag that its property setter raises. The integer-id methods overridden from CSMessageBase read
 * and write through those properties after getNameToFieldId turns a name into an id. Ids are
 * grouped by last digit: 5 for the list and 8 for the int. The int is written as an XML attribute
 * and the list as repeated XML elements. When the list is null, getFieldValue hands back an empty
 * list instead.
 */
#pragma warning disable 1591

namespace CalviTec
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Root element Ida_GetThreatAnalysisAssociationReq with no namespace, not nullable.
    /// getClassAttribute rebuilds the same three class attributes and must be kept matching.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetThreatAnalysisAssociationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    //GetThreatAnalysisAssociationReq.cs
    public class GetThreatAnalysisAssociationReq: CSMessageBase 
    {
        /// <summary>
        /// Defaults to 0 until assigned. subclientIdFieldSpecified tells that default apart from an
        /// assigned 0.
        /// </summary>
        private int subclientIdField;

        public bool subclientIdFieldSpecified;

        /// <summary>
        /// Null until assigned. The property stores the list object it is given, so later changes
        /// made through any other reference to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<string> userGuidsField;

        /// <summary>
        /// Raised by the userGuids setter even when the assigned list is null. It can only be
        /// cleared by writing this public field, because isuserGuidsSet ignores assignments.
        /// </summary>
        public bool userGuidsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Each string is written as its own unqualified userGuids element with no wrapping
        /// element. getFieldAttribute reproduces these three attributes for this field, so it must
        /// be kept matching.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> userGuids {
            get {
                return this.userGuidsField;
            }
            set {
                this.userGuidsField = value;
                this.userGuidsFieldSpecified = true;
            }
        }

        public bool isuserGuidsSet {
            get {
                return this.userGuidsFieldSpecified;
            }
            set {

            }
        }

          public override XmlManagedMsg.Cdef getClassDef()
          {
              XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetThreatAnalysisAssociationReq", "CalviTec", 378732393U);
              return cdef;
          }

          /// <summary>
          /// For userGuids, a null list yields a new empty list and false even when the flag is
          /// raised, so callers never receive null for it. For example, after userGuids = null the
          /// flag is true but this method returns false. subclientId returns its boxed int and its
          /// flag. Unknown ids leave fieldValue untouched.
          /// </summary>
          public override bool getFieldValue(int fieldId, ref object fieldValue)
          {
              int num = fieldId % 10;
              switch (num)
              {
                  case 5:
                    {
                        switch (fieldId)
                        {
                            case 15402495:
                                if (this.userGuids == null)
                                {
                                    fieldValue = new List<string> ();
                                    return false;
                                }
                                fieldValue = this.userGuids;
                                return this.userGuidsFieldSpecified;
                        }
                        return false;
                    }
                  case 8:
                    {
                        switch (fieldId)
                        {
                            case 10794118:
                                fieldValue = this.subclientId;
                                return this.subclientIdFieldSpecified;
                        }
                        return false;
                    }
              }
              return false;
          }

          /// <summary>
          /// Unboxing to int rejects null with NullReferenceException and a boxed long or other
          /// type with InvalidCastException. The list cast accepts null, which still raises the
          /// flag, and stores the caller's list object as is. Unknown ids are ignored.
          /// </summary>
          public override void setFieldValue(int fieldId, object fieldValue)
          {
              int num = fieldId % 10;
              switch (num)
              {
                  case 5:
                    {
                        switch (fieldId)
                        {
                            case 15402495:
                                this.userGuids = (List<string>)fieldValue;
                                return;
                        }
                        return;
                    }
                  case 8:
                    {
                        switch (fieldId)
                        {
                            case 10794118:
                                this.subclientId = (int)fieldValue;
                                return;
                        }
                        return;
                    }
              }
          }


          /// <summary>
          /// Returns null for every id, including the string list userGuids.
          /// </summary>
          public override object getElementInstance(int fieldId)
          {
              return null;
          }

          /// <summary>
          /// Lengths 9 and 11 separate userGuids and subclientId before the exact, case-sensitive
          /// ordinal comparison. Any other name, or null, gives 0.
          /// </summary>
          public override int getNameToFieldId(string fieldName)
          {
              if (fieldName == null)
              {
                  return 0;
              }
              int num = fieldName.Length;
              if (num != 9)
              {
                  if (num == 11)
                  {
                      bool flag = string.CompareOrdinal(fieldName, "subclientId") == 0;
                      if (flag)
                      {
                          return 10794118;
                      }
                  }
              }
              else
              {
                  bool flag2 = string.CompareOrdinal(fieldName, "userGuids") == 0;
                  if (flag2)
                  {
                      return 15402495;
                  }
              }
              return 0;
          }

          
          /// <summary>
          /// userGuids is described with the string type code and true as its fourth argument, the
          /// value every list field in these messages carries. subclientId uses the int type code
          /// with both trailing arguments false.
          /// </summary>
          public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
          {
              int num = fieldId % 10;
              switch (num)
              {
              
                  case 5:
                    {
                        switch (fieldId)
                        {
                            case 15402495:
                                return new XmlManagedMsg.Fdef("userGuids", XmlManagedMsg.PrimitiveType.e_ftype_string, 15402495U, true, false);
                        }
                        return null;
                    }
                  case 8:
                    {
                        switch (fieldId)
                        {
                            case 10794118:
                                return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.e_ftype_int, 10794118U, false, false);
                        }
                        return null;
                    }
              }
              return null;
          }
          
          /// <summary>
          /// Lists subclientId first and userGuids second, following property order. The list is
          /// new on each call, and its entries must match what getFieldDef returns for each id.
          /// </summary>
          public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
          {
              XmlManagedMsg.Fdef[] array = new XmlManagedMsg.Fdef[2];
           
              array [0] = new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.e_ftype_int, 10794118U, false, false);
              array [1] = new XmlManagedMsg.Fdef("userGuids", XmlManagedMsg.PrimitiveType.e_ftype_string, 15402495U, true, false);
              return new System.Collections.Generic.List<XmlManagedMsg.Fdef> (array);
          }
          
          /// <summary>
          /// Mirrors the property declarations. userGuids answers XmlElementAttribute with its
          /// element name and unqualified form, ListAttribute("String") and IMWSDataMember.
          /// subclientId answers XmlAttributeAttribute and IMWSDataMember. A kind a field does not
          /// declare, such as XmlAttributeAttribute for userGuids, returns null.
          /// </summary>
          public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
          {
              int num = fieldId % 10;
              switch (num)
              {
               
                  case 5:
                    {
                        switch (fieldId)
                        {
                            case 15402495:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ReflectionAttName_XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("userGuids")
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case XmlManagedMsg.AttributeEnum.ReflectionAttName_ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("String");
                                    case XmlManagedMsg.AttributeEnum.ReflectionAttName_IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        return null;
                    }
                  case 8:
                    {
                        switch (fieldId)
                        {
                            case 10794118:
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
          /// Ida_GetThreatAnalysisAssociationReq with an empty namespace and IsNullable false, or
          /// IMWSDataContract. Anything else returns null.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
          {
              switch (attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.ReflectionAttName_SerializableAttribute:
                      return new System.SerializableAttribute (); 
                  case XmlManagedMsg.AttributeEnum.ReflectionAttName_XmlRootAttribute:
                      return new System.Xml.Serialization.XmlRootAttribute("Ida_GetThreatAnalysisAssociationReq")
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
