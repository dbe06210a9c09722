/*
 * Carries an integer policy id and a policy name as XML attributes of a CSMessageBase message.
 * Each value has its own specified flag, set by the property setter. getNameToFieldId maps
 * "policyId" and "policyName" to numeric ids. The get, set, descriptor and attribute overrides
 * dispatch on those ids. The message has no child elements, so getElementInstance never creates an
 * object.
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
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_LMPolicyInfo", Namespace="", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class LMPolicyInfo : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so a value of 0 alone cannot show whether policyId was assigned;
        /// policyIdFieldSpecified carries that distinction.
        /// </summary>
        private int policyIdField;
        
        /// <summary>
        /// Raised by the policyId setter, including when it assigns 0; nothing in the class lowers
        /// it again.
        /// </summary>
        public bool policyIdFieldSpecified;
        
        private string policyNameField;
        
        /// <summary>
        /// Raised whenever policyName is assigned, null included, and returned by getFieldValue for
        /// the policyName id.
        /// </summary>
        public bool policyNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int policyId {
            get {
                return this.policyIdField;
            }
            // Writing the value and the flag together means an explicit 0 counts as present, while
            // a never-written id reads as 0 with the flag false.
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag; the setter discards its value, so only the policyId setter or the
        /// public field can change it.
        /// </summary>
        public bool ispolicyIdSet {
                get { return this.policyIdFieldSpecified;}   set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        
        public bool ispolicyNameSet {
                get { return this.policyNameFieldSpecified;}   set {}
        }

    public override Cdef getClassDef()
    {
        return new Cdef(
            "LMPolicyInfo" /* className */,
            "ReportPlusDataContract" /* namespaceName */,
            1817136481 /* cTypeId */);
    }


    /// <summary>
    /// Dispatch splits on the last digit, then checks the exact id. 10037741 ends in 1 and goes to
    /// case 1, and 16296669 ends in 9 and goes to case 9. An id such as 21 reaches case 1, fails
    /// the comparison and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
          default: return false;
          case 1: if(fieldId != 10037741) goto default;
            // "policyId"
                {
                    // policyId is boxed as an int and returned even when unset. The caller then
                    // sees 0, with false marking it as absent.
                    fieldValue = policyId;
                    return policyIdFieldSpecified;
                }
          case 9: if(fieldId != 16296669) goto default;
            // "policyName"
                {
                    fieldValue = policyName;
                    return policyNameFieldSpecified;
                }
        }
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
          default: break;
          case 1: if(fieldId != 10037741) goto default;
            // "policyId"
                {
                    // Unboxing needs a boxed Int32. A boxed long or short throws
                    // InvalidCastException, and a null fieldValue throws NullReferenceException
                    // before the property is touched.
                    policyId = (System.Int32) fieldValue;
                    break;
                }
          case 9: if(fieldId != 16296669) goto default;
            // "policyName"
                {
                    // A null fieldValue stores null and still marks policyName as specified; a
                    // non-string object throws InvalidCastException.
                    policyName = (System.String) fieldValue;
                    break;
                }
        }
    }

    /// <summary>
    /// Neither field is a nested element, so every id gets null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
          default: return null;
        }
    }

    /// <summary>
    /// Case-sensitive; null or unknown names return 0. 0 % 10 is 0, which no dispatch method here
    /// handles, so such a name reaches every default branch.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    { 
         switch (fieldName) 
         {
         case "policyId": return 10037741;
         case "policyName": return 16296669;
         }      

         return 0; 
    }

    /// <summary>
    /// The policyId descriptor carries PrimitiveType.INT and the policyName descriptor carries
    /// PrimitiveType.STRING; each call builds a new Fdef.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
          default: return null;
          case 1: if(fieldId != 10037741) goto default;
            // "policyId"
                return new Fdef("policyId", PrimitiveType.INT, 10037741, false, false);
          case 9: if(fieldId != 16296669) goto default;
            // "policyName"
                return new Fdef("policyName", PrimitiveType.STRING, 16296669, false, false);
        }
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    { 
        return new System.Collections.Generic.List<Fdef>() 
        { 
          new Fdef("policyId", PrimitiveType.INT, 10037741 /* "policyId" */, false, false), 
          new Fdef("policyName", PrimitiveType.STRING, 16296669 /* "policyName" */, false, false), 
        };
    }

    /// <summary>
    /// Both fields answer the XML-attribute kind with a new XmlAttributeAttribute and the
    /// data-member kind with an IMWSDataMember. Any other kind, or an id that fails the exact
    /// check, yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
          default: return null;
          case 1: if(fieldId != 10037741) goto default;
            // "policyId"
                switch(attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute:
                     return new IMWSDataMember();
                default: return null;
                }
          case 9: if(fieldId != 16296669) goto default;
            // "policyName"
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
    /// Recreates the class-level attributes for each request, with the XML root
    /// "ReportPlus_LMPolicyInfo"; unlisted kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_LMPolicyInfo") 
           {Namespace = "", IsNullable = false};
        case AttributeEnum.DataContractAttribute:
          return new IMWSDataContract();
        default: return null;
        }
    }

  }
}
