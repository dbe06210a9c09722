/*
 * Carries four optional string values for an ad hoc search as XML attributes on a CSMessageBase
 * message. Each value has a private field, a public specified flag and a property whose setter
 * fills both. getNameToFieldId turns an attribute name into a numeric id. The get, set, definition
 * and attribute overrides then dispatch on that id. Because no field is a nested element,
 * getElementInstance never creates anything, and reading a field reports through its specified
 * flag whether it was ever assigned.
 */
using System.Resources;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ReportPlusDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_LMAdhocSearchInfo", Namespace="", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class LMAdhocSearchInfo : CSMessageBase {
        
        /// <summary>
        /// Holds the timeQuery value; it stays null until assigned, and timeQueryFieldSpecified
        /// tells an unset value apart from an explicit null.
        /// </summary>
        private string timeQueryField;
        
        /// <summary>
        /// Set by the timeQuery setter on every assignment, null included; the class never clears
        /// it.
        /// </summary>
        public bool timeQueryFieldSpecified;
        
        /// <summary>
        /// Holds the searchText value, paired with searchTextFieldSpecified in the same way as the
        /// other string fields.
        /// </summary>
        private string searchTextField;
        
        public bool searchTextFieldSpecified;
        
        private string excludeFilterQueryField;
        
        /// <summary>
        /// True once excludeFilterQuery has been assigned through its property; getFieldValue
        /// returns this flag for that field's id.
        /// </summary>
        public bool excludeFilterQueryFieldSpecified;
        
        private string filterQueryField;
        
        /// <summary>
        /// Flag for filterQuery; a direct write to this public field changes what getFieldValue
        /// reports without touching the stored string.
        /// </summary>
        public bool filterQueryFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string timeQuery {
            get {
                return this.timeQueryField;
            }
            // Storing the value and raising the flag happen together, so assigning the property is
            // the normal way to mark timeQuery as present.
            set {
                this.timeQueryField = value;
                this.timeQueryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter ignores its value, and the flag moves only through the
        /// timeQuery setter or the public field.
        /// </summary>
        public bool istimeQuerySet {
                get { return this.timeQueryFieldSpecified;}   set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string searchText {
            get {
                return this.searchTextField;
            }
            set {
                this.searchTextField = value;
                this.searchTextFieldSpecified = true;
            }
        }
        
        public bool issearchTextSet {
                get { return this.searchTextFieldSpecified;}   set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string excludeFilterQuery {
            get {
                return this.excludeFilterQueryField;
            }
            set {
                this.excludeFilterQueryField = value;
                this.excludeFilterQueryFieldSpecified = true;
            }
        }
        
        public bool isexcludeFilterQuerySet {
                get { return this.excludeFilterQueryFieldSpecified;}   set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string filterQuery {
            get {
                return this.filterQueryField;
            }
            set {
                this.filterQueryField = value;
                this.filterQueryFieldSpecified = true;
            }
        }
        
        public bool isfilterQuerySet {
                get { return this.filterQueryFieldSpecified;}   set {}
        }

    public override Cdef getClassDef()
    {
        return new Cdef(
            "LMAdhocSearchInfo" /* className */,
            "ReportPlusDataContract" /* namespaceName */,
            1825366222 /* cTypeId */);
    }


    /// <summary>
    /// Selects a case by fieldId % 10, then confirms the full id. For example, 6983163 % 10 is 3,
    /// so case 3 compares it to 6983163 and returns timeQuery. An id of 13 also reaches case 3,
    /// fails the comparison and returns false. A negative id leaves a negative remainder in C# and
    /// matches no case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
          default: return false;
          case 0: if(fieldId != 3131440) goto default;
            // "filterQuery"
                {
                    // The stored string is handed out even when it was never set. In that case it
                    // is null, and the false return marks it as absent.
                    fieldValue = filterQuery;
                    return filterQueryFieldSpecified;
                }
          case 3: if(fieldId != 6983163) goto default;
            // "timeQuery"
                {
                    fieldValue = timeQuery;
                    return timeQueryFieldSpecified;
                }
          case 4: if(fieldId != 6505974) goto default;
            // "excludeFilterQuery"
                {
                    fieldValue = excludeFilterQuery;
                    return excludeFilterQueryFieldSpecified;
                }
          case 7: if(fieldId != 10947317) goto default;
            // "searchText"
                {
                    fieldValue = searchText;
                    return searchTextFieldSpecified;
                }
        }
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
          default: break;
          case 0: if(fieldId != 3131440) goto default;
            // "filterQuery"
                {
                    // The cast accepts null, which stores null and marks filterQuery as specified;
                    // a non-string object throws InvalidCastException.
                    filterQuery = (System.String) fieldValue;
                    break;
                }
          case 3: if(fieldId != 6983163) goto default;
            // "timeQuery"
                {
                    timeQuery = (System.String) fieldValue;
                    break;
                }
          case 4: if(fieldId != 6505974) goto default;
            // "excludeFilterQuery"
                {
                    excludeFilterQuery = (System.String) fieldValue;
                    break;
                }
          case 7: if(fieldId != 10947317) goto default;
            // "searchText"
                {
                    searchText = (System.String) fieldValue;
                    break;
                }
        }
    }

    /// <summary>
    /// Every field here is a plain string attribute, so every id returns null; no id has a child
    /// object to create.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
          default: return null;
        }
    }

    /// <summary>
    /// Case-sensitive mapping from attribute name to id. A null or unknown name returns 0. 0 % 10
    /// selects case 0 in the dispatch methods, where 0 != 3131440 sends it to default, so the name
    /// is treated as absent.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    { 
         switch (fieldName) 
         {
         case "timeQuery": return 6983163;
         case "searchText": return 10947317;
         case "excludeFilterQuery": return 6505974;
         case "filterQuery": return 3131440;
         }      

         return 0; 
    }

    /// <summary>
    /// Builds a new STRING descriptor for the matched id on every call; ids that fail the exact
    /// check return null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
          default: return null;
          case 0: if(fieldId != 3131440) goto default;
            // "filterQuery"
                return new Fdef("filterQuery", PrimitiveType.STRING, 3131440, false, false);
          case 3: if(fieldId != 6983163) goto default;
            // "timeQuery"
                return new Fdef("timeQuery", PrimitiveType.STRING, 6983163, false, false);
          case 4: if(fieldId != 6505974) goto default;
            // "excludeFilterQuery"
                return new Fdef("excludeFilterQuery", PrimitiveType.STRING, 6505974, false, false);
          case 7: if(fieldId != 10947317) goto default;
            // "searchText"
                return new Fdef("searchText", PrimitiveType.STRING, 10947317, false, false);
        }
    }

    /// <summary>
    /// Lists the fields in declaration order, which differs from the digit order of the switch
    /// cases; each entry repeats its getFieldDef descriptor.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    { 
        return new System.Collections.Generic.List<Fdef>() 
        { 
          new Fdef("timeQuery", PrimitiveType.STRING, 6983163 /* "timeQuery" */, false, false), 
          new Fdef("searchText", PrimitiveType.STRING, 10947317 /* "searchText" */, false, false), 
          new Fdef("excludeFilterQuery", PrimitiveType.STRING, 6505974 /* "excludeFilterQuery" */, false, false), 
          new Fdef("filterQuery", PrimitiveType.STRING, 3131440 /* "filterQuery" */, false, false), 
        };
    }

    /// <summary>
    /// Every one of the four fields answers the same two attribute kinds. The XML kind gives a new
    /// XmlAttributeAttribute, the data-member kind gives an IMWSDataMember, and other kinds give
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
          default: return null;
          case 0: if(fieldId != 3131440) goto default;
            // "filterQuery"
                switch(attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute:
                     return new IMWSDataMember();
                default: return null;
                }
          case 3: if(fieldId != 6983163) goto default;
            // "timeQuery"
                switch(attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute:
                     return new IMWSDataMember();
                default: return null;
                }
          case 4: if(fieldId != 6505974) goto default;
            // "excludeFilterQuery"
                switch(attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute:
                     return new IMWSDataMember();
                default: return null;
                }
          case 7: if(fieldId != 10947317) goto default;
            // "searchText"
                switch(attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute:
                     return new IMWSDataMember();
                default: return null;
                }
        }
    }


    /// <summary>
    /// Recreates the class-level attributes on request, including the XML root name
    /// "ReportPlus_LMAdhocSearchInfo" with an empty namespace; unlisted kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_LMAdhocSearchInfo") 
           {Namespace = "", IsNullable = false};
        case AttributeEnum.DataContractAttribute:
          return new IMWSDataContract();
        default: return null;
        }
    }

  }
}
