/*
 * Carries two lists of association objects and one nested ThreatAnalysisPlansInfo object as a
 * message with three optional fields. Each field is tracked by a flag that its property setter
 * raises. The integer-id methods overridden from CSMessageBase read and write through the
 * properties after getNameToFieldId turns a name into an id, with ids grouped by last digit: 5 for
 * cloudAssociations and 6 for the other two. getElementInstance supplies a new element object for
 * either list, and getFieldValue puts an empty list or a new plans object in place of a null
 * field. All three fields are written as XML elements, and every descriptor and attribute object
 * is rebuilt on each call.
 */
#pragma warning disable 1591

namespace CalviTec
{
    using System.Xml.Serialization;
    
    /// <summary>
    /// Root element Ida_GetThreatAnalysisAssociationsResp with no namespace, not nullable.
    /// getClassAttribute must return the same three class attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetThreatAnalysisAssociationsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    //GetThreatAnalysisAssociationsResp.cs
    public class GetThreatAnalysisAssociationsResp: CSMessageBase 
    {
        /// <summary>
        /// Null until assigned; holds the caller's list object itself.
        /// </summary>
        private System.Collections.Generic.List<CloudAppAssociation> cloudAssociationsField;

        /// <summary>
        /// Raised by the setter even for a null list. It can only be cleared by writing this public
        /// field, because iscloudAssociationsSet discards assignments.
        /// </summary>
        public bool cloudAssociationsFieldSpecified;

        private System.Collections.Generic.List<EmailAssociation> emailAssociationsField;

        public bool emailAssociationsFieldSpecified;

        /// <summary>
        /// Null until assigned. Unlike the lists, this holds a single object, and
        /// getElementInstance returns no element for it.
        /// </summary>
        private ThreatAnalysisPlansInfo threatAnalysisPlansInfoField;

        public bool threatAnalysisPlansInfoFieldSpecified;

        /// <summary>
        /// Each item becomes its own unqualified cloudAssociations element with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.CloudAppAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAppAssociation> cloudAssociations {
            get {
                return this.cloudAssociationsField;
            }
            set {
                this.cloudAssociationsField = value;
                this.cloudAssociationsFieldSpecified = true;
            }
        }

        public bool iscloudAssociationsSet {
            get {
                return this.cloudAssociationsFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Each item becomes its own unqualified emailAssociations element, in the same way as
        /// cloudAssociations.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("emailAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.EmailAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EmailAssociation> emailAssociations {
            get {
                return this.emailAssociationsField;
            }
            set {
                this.emailAssociationsField = value;
                this.emailAssociationsFieldSpecified = true;
            }
        }

        public bool isemailAssociationsSet {
            get {
                return this.emailAssociationsFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// No element name is given, so the XML element takes the property name
        /// threatAnalysisPlansInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatAnalysisPlansInfo threatAnalysisPlansInfo {
            get {
                return this.threatAnalysisPlansInfoField;
            }
            set {
                this.threatAnalysisPlansInfoField = value;
                this.threatAnalysisPlansInfoFieldSpecified = true;
            }
        }

        public bool isthreatAnalysisPlansInfoSet {
            get {
                return this.threatAnalysisPlansInfoFieldSpecified;
            }
            set {

            }
        }

          public override XmlManagedMsg.Cdef getClassDef()
          {
              XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetThreatAnalysisAssociationsResp", "CalviTec", 379129614U);
              return cdef;
          }

          /// <summary>
          /// A null field is reported as unset, with a new empty list or a new
          /// ThreatAnalysisPlansInfo in fieldValue whatever its flag says, so callers can use the
          /// result without a null check. Otherwise the stored object itself and its flag come
          /// back. For example, 10471886 % 10 = 6 selects the group holding emailAssociations and
          /// threatAnalysisPlansInfo.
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
                            case 474855:
                                if (this.cloudAssociations == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<CloudAppAssociation> ();
                                    return false;
                                }
                                fieldValue = this.cloudAssociations;
                                return this.cloudAssociationsFieldSpecified;
                        }
                        return false;
                    }
                  case 6:
                    {
                        switch (fieldId)
                        {
                            case 10471886:
                                if (this.emailAssociations == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<EmailAssociation> ();
                                    return false;
                                }
                                fieldValue = this.emailAssociations;
                                return this.emailAssociationsFieldSpecified;
                            case 4307906:
                                if (this.threatAnalysisPlansInfo == null)
                                {
                                    fieldValue = new ThreatAnalysisPlansInfo ();
                                    return false;
                                }
                                fieldValue = this.threatAnalysisPlansInfo;
                                return this.threatAnalysisPlansInfoFieldSpecified;
                        }
                        return false;
                    }
              }
              return false;
          }
          
          /// <summary>
          /// These casts are reference conversions, so null is accepted and still raises the flag,
          /// while an object of another type throws InvalidCastException. The object passed in is
          /// stored as is, and unknown ids are ignored.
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
                            case 474855:
                                this.cloudAssociations = (System.Collections.Generic.List<CloudAppAssociation>)fieldValue;
                                return;
                        }
                        return;
                    }
                  case 6:
                    {
                        switch (fieldId)
                        {
                            case 10471886:
                                this.emailAssociations = (System.Collections.Generic.List<EmailAssociation>)fieldValue;
                                return;
                            case 4307906:
                                this.threatAnalysisPlansInfo = (ThreatAnalysisPlansInfo)fieldValue;
                                return;
                        }
                        return;
                    }
              }
          }
          
       
          /// <summary>
          /// Returns a new, empty element object for a list field: CloudAppAssociation or
          /// EmailAssociation, chosen by id. threatAnalysisPlansInfo is not a list, so it gets
          /// null, as do unknown ids. A new list field must be added here as well as in the other
          /// id-based methods.
          /// </summary>
          public override object getElementInstance(int fieldId)
          {
              int num = fieldId % 10;
              switch (num)
              {
                  case 5:
                    {
                        switch (fieldId)
                        {
                            case 474855:
                                return new CloudAppAssociation();
                        }
                        return null;
                    }
                  case 6:
                    {
                        switch (fieldId)
                        {
                            case 10471886:
                                return new EmailAssociation();
                        }
                        return null;
                    }
              }
              return null;
          }

          /// <summary>
          /// Both list names are 17 characters long, so their first letter ('c' or 'e') picks which
          /// one to compare. The only 23-character name is threatAnalysisPlansInfo. CompareOrdinal
          /// then checks the full, case-sensitive text, and anything else, including null, gives 0.
          /// </summary>
          public override int getNameToFieldId(string fieldName)
          {
              if (fieldName == null)
              {
                  return 0;
              }
              int num = fieldName.Length;
              if (num != 17)
              {
                  if (num == 23)
                  {
                      bool flag = string.CompareOrdinal(fieldName, "threatAnalysisPlansInfo") == 0;
                      if (flag)
                      {
                          return 4307906;
                      }
                  }
              }
              else
              {
                  char c = fieldName[0];
                  if (c != 'c')
                  {
                      if (c == 'e')
                      {
                          bool flag2 = string.CompareOrdinal(fieldName, "emailAssociations") == 0;
                          if (flag2)
                          {
                              return 10471886;
                          }
                      }
                  }
                  else
                  {
                      bool flag3 = string.CompareOrdinal(fieldName, "cloudAssociations") == 0;
                      if (flag3)
                      {
                          return 474855;
                      }
                  }
              }
              return 0;
          }

          /// <summary>
          /// All three fields use the class type code. The two lists carry true as the fourth
          /// argument and the single object carries false, so that argument must change if a field
          /// becomes, or stops being, a list.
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
                            case 474855:
                                return new XmlManagedMsg.Fdef("cloudAssociations", XmlManagedMsg.PrimitiveType.e_ftype_class, 474855U, true, false);
                        }
                        return null;
                    }
                  case 6:
                    {
                        switch (fieldId)
                        {
                            case 10471886:
                                return new XmlManagedMsg.Fdef("emailAssociations", XmlManagedMsg.PrimitiveType.e_ftype_class, 10471886U, true, false);
                            case 4307906:
                                return new XmlManagedMsg.Fdef("threatAnalysisPlansInfo", XmlManagedMsg.PrimitiveType.e_ftype_class, 4307906U, false, false);
                        }
                        return null;
                    }
              }
              return null;
          }
          
          /// <summary>
          /// Builds a new list on each call in property declaration order, with the same arguments
          /// getFieldDef uses for each id.
          /// </summary>
          public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
          {
              XmlManagedMsg.Fdef[] array = new XmlManagedMsg.Fdef[3];
              array [0] = new XmlManagedMsg.Fdef("cloudAssociations", XmlManagedMsg.PrimitiveType.e_ftype_class, 474855U, true, false);
              array [1] = new XmlManagedMsg.Fdef("emailAssociations", XmlManagedMsg.PrimitiveType.e_ftype_class, 10471886U, true, false);
              array [2] = new XmlManagedMsg.Fdef("threatAnalysisPlansInfo", XmlManagedMsg.PrimitiveType.e_ftype_class, 4307906U, false, false);
              return new System.Collections.Generic.List<XmlManagedMsg.Fdef> (array);
          }
          
          /// <summary>
          /// Mirrors the property declarations. The list fields answer a named, unqualified
          /// XmlElementAttribute, a ListAttribute and IMWSDataMember. threatAnalysisPlansInfo has
          /// no ListAttribute, so asking it for one returns null. Any other kind or an unknown id
          /// also returns null.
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
                            case 474855:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ReflectionAttName_XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("cloudAssociations")
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case XmlManagedMsg.AttributeEnum.ReflectionAttName_ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppAssociation");
                                    case XmlManagedMsg.AttributeEnum.ReflectionAttName_IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        return null;
                    }
                  case 6:
                    {
                        switch (fieldId)
                        {
                            case 10471886:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ReflectionAttName_XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("emailAssociations")
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case XmlManagedMsg.AttributeEnum.ReflectionAttName_ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("IdaMsg.EmailAssociation");
                                    case XmlManagedMsg.AttributeEnum.ReflectionAttName_IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 4307906:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ReflectionAttName_XmlElementAttribute:
                                        // Built without an element name, matching the unnamed
                                        // declaration on the threatAnalysisPlansInfo property;
                                        // only its form is set.
                                        return new System.Xml.Serialization.XmlElementAttribute
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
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
          /// Ida_GetThreatAnalysisAssociationsResp with an empty namespace and IsNullable false, or
          /// IMWSDataContract. Anything else returns null.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
          {
              switch (attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.ReflectionAttName_SerializableAttribute:
                      return new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.ReflectionAttName_XmlRootAttribute:
                      return new System.Xml.Serialization.XmlRootAttribute("Ida_GetThreatAnalysisAssociationsResp")
                      {
                          Namespace = "",
                          IsNullable = false
                      };
              }
              if (attributeName == XmlManagedMsg.AttributeEnum.ReflectionAttName_IMWSDataContract)
              {
                  return new XmlManagedMsg.IMWSDataContract();
              }
              return null;
          }

    }
}
#pragma warning restore 1591
