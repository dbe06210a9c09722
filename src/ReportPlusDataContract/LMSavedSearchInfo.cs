/*
 * Carries a saved search as three XML attributes of a CSMessageBase message: an integer id, a data
 * set description string and a name string. Every property setter stores its value and raises a
 * matching specified flag. getNameToFieldId maps each attribute name to a numeric id. The get,
 * set, descriptor and attribute overrides switch on that id's last digit and then confirm the
 * whole id. No field is a child element, so getElementInstance has nothing to create.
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
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_LMSavedSearchInfo", Namespace="", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class LMSavedSearchInfo : CSMessageBase {
        
        /// <summary>
        /// Starts at 0; whether searchId was actually assigned is tracked only by
        /// searchIdFieldSpecified.
        /// </summary>
        private int searchIdField;
        
        /// <summary>
        /// Raised on every assignment to searchId, including 0; the class never resets it.
        /// </summary>
        public bool searchIdFieldSpecified;
        
        /// <summary>
        /// Holds dataSetInfo as an opaque string; this class stores and returns it unchanged.
        /// </summary>
        private string dataSetInfoField;
        
        /// <summary>
        /// Raised whenever dataSetInfo is assigned, even with null; getFieldValue returns it for
        /// the dataSetInfo id.
        /// </summary>
        public bool dataSetInfoFieldSpecified;
        
        private string searchNameField;
        
        /// <summary>
        /// Flag for searchName; a direct write to this public field changes what callers see as
        /// present without changing the name.
        /// </summary>
        public bool searchNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int searchId {
            get {
                return this.searchIdField;
            }
            // Storing the value and the flag together makes an explicit 0 count as a present id,
            // unlike the unassigned default of 0.
            set {
                this.searchIdField = value;
                this.searchIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its argument, so this property only reports the flag, which changes
        /// through the searchId setter or the public field.
        /// </summary>
        public bool issearchIdSet {
                get { return this.searchIdFieldSpecified;}   set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dataSetInfo {
            get {
                return this.dataSetInfoField;
            }
            set {
                this.dataSetInfoField = value;
                this.dataSetInfoFieldSpecified = true;
            }
        }
        
        public bool isdataSetInfoSet {
                get { return this.dataSetInfoFieldSpecified;}   set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string searchName {
            get {
                return this.searchNameField;
            }
            set {
                this.searchNameField = value;
                this.searchNameFieldSpecified = true;
            }
        }
        
        public bool issearchNameSet {
                get { return this.searchNameFieldSpecified;}   set {}
        }

    public override Cdef getClassDef()
    {
        return new Cdef(
            "LMSavedSearchInfo" /* className */,
            "ReportPlusDataContract" /* namespaceName */,
            1824494748 /* cTypeId */);
    }


    /// <summary>
    /// Chooses a case by fieldId % 10 and then compares the exact id. 10764371 ends in 1 and goes
    /// to case 1, 16229603 ends in 3 and goes to case 3, and 141606 ends in 6 and goes to case 6.
    /// An id like 11 reaches case 1 but fails the comparison and returns false. Negative ids leave
    /// negative remainders and match no case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
          default: return false;
          case 1: if(fieldId != 10764371) goto default;
            // "searchName"
                {
                    // The name is returned even if it was never assigned, in which case it is null
                    // and the false return marks it absent.
                    fieldValue = searchName;
                    return searchNameFieldSpecified;
                }
          case 3: if(fieldId != 16229603) goto default;
            // "searchId"
                {
                    // searchId is boxed as an int; when unset the caller gets 0 together with a
                    // false return.
                    fieldValue = searchId;
                    return searchIdFieldSpecified;
                }
          case 6: if(fieldId != 141606) goto default;
            // "dataSetInfo"
                {
                    fieldValue = dataSetInfo;
                    return dataSetInfoFieldSpecified;
                }
        }
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
          default: break;
          case 1: if(fieldId != 10764371) goto default;
            // "searchName"
                {
                    // Null is stored as a name and still marks searchName as specified; a
                    // non-string object throws InvalidCastException.
                    searchName = (System.String) fieldValue;
                    break;
                }
          case 3: if(fieldId != 16229603) goto default;
            // "searchId"
                {
                    // The unbox needs a boxed Int32. Any other boxed numeric type throws
                    // InvalidCastException, and null throws NullReferenceException, leaving the
                    // field and its flag unchanged.
                    searchId = (System.Int32) fieldValue;
                    break;
                }
          case 6: if(fieldId != 141606) goto default;
            // "dataSetInfo"
                {
                    // Same cast rule as searchName: null is accepted and marked as specified, and
                    // other types throw InvalidCastException.
                    dataSetInfo = (System.String) fieldValue;
                    break;
                }
        }
    }

    /// <summary>
    /// All three fields are attributes, so this returns null whatever id it is given.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
          default: return null;
        }
    }

    /// <summary>
    /// Case-sensitive lookup. A null or unrecognised name returns 0, which falls to the default
    /// branch of each dispatch because no case handles remainder 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    { 
         switch (fieldName) 
         {
         case "searchId": return 16229603;
         case "dataSetInfo": return 141606;
         case "searchName": return 10764371;
         }      

         return 0; 
    }

    /// <summary>
    /// searchId is described as INT, and the two strings as STRING. A new Fdef is built per call,
    /// and a failed id check returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
          default: return null;
          case 1: if(fieldId != 10764371) goto default;
            // "searchName"
                return new Fdef("searchName", PrimitiveType.STRING, 10764371, false, false);
          case 3: if(fieldId != 16229603) goto default;
            // "searchId"
                return new Fdef("searchId", PrimitiveType.INT, 16229603, false, false);
          case 6: if(fieldId != 141606) goto default;
            // "dataSetInfo"
                return new Fdef("dataSetInfo", PrimitiveType.STRING, 141606, false, false);
        }
    }

    /// <summary>
    /// Lists the fields in declaration order, which differs from the switch case order; each entry
    /// matches what getFieldDef returns for that id.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    { 
        return new System.Collections.Generic.List<Fdef>() 
        { 
          new Fdef("searchId", PrimitiveType.INT, 16229603 /* "searchId" */, false, false), 
          new Fdef("dataSetInfo", PrimitiveType.STRING, 141606 /* "dataSetInfo" */, false, false), 
          new Fdef("searchName", PrimitiveType.STRING, 10764371 /* "searchName" */, false, false), 
        };
    }

    /// <summary>
    /// All three fields answer the same way. The XML-attribute kind returns a new
    /// XmlAttributeAttribute, the data-member kind returns an IMWSDataMember, and other kinds or
    /// unmatched ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
          default: return null;
          case 1: if(fieldId != 10764371) goto default;
            // "searchName"
                switch(attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute:
                     return new IMWSDataMember();
                default: return null;
                }
          case 3: if(fieldId != 16229603) goto default;
            // "searchId"
                switch(attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute:
                     return new IMWSDataMember();
                default: return null;
                }
          case 6: if(fieldId != 141606) goto default;
            // "dataSetInfo"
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
    /// Rebuilds the class-level attributes per request, with XML root
    /// "ReportPlus_LMSavedSearchInfo", an empty namespace and IsNullable false; unlisted kinds
    /// return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_LMSavedSearchInfo") 
           {Namespace = "", IsNullable = false};
        case AttributeEnum.DataContractAttribute:
          return new IMWSDataContract();
        default: return null;
        }
    }

  }
}
