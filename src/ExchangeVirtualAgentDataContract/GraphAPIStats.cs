/*
 * Holds four 64-bit counters as a message derived from CSMessageBase, serialized as XML attributes
 * under the root element ExchangeVirtualAgent_GraphAPIStats. Each counter has a private backing
 * field and a public flag that its setter raises, so readers can tell a counter assigned zero from
 * one never assigned. The overrides expose the same four counters by numeric field id, so generic
 * code can work with them without reflection. getNameToFieldId turns a name into an id, the
 * get/set methods read and write by id, and the definition and attribute methods describe the
 * fields. Every id lookup switches first on the id's last digit and then on the full id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace ExchangeVirtualAgentDataContract {
   // ExchangeVirtualAgent_GraphAPIStats .
   [System.Serializable]
   [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_GraphAPIStats", Namespace = "", IsNullable = false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class GraphAPIStats : CSMessageBase 
   {

      /// <summary>
      /// Backing value for paidItemsFetched; it stays 0 until assigned, and its flag below records
      /// whether it was assigned.
      /// </summary>
      private long paidItemsFetchedField;
      /// <summary>
      /// The flag is public, so code can raise or clear it without touching the value.
      /// getFieldValue returns this flag, not the value, as its success result.
      /// </summary>
      public bool paidItemsFetchedFieldSpecified = false;

      private long paidAPICallCountField;
      public bool paidAPICallCountFieldSpecified = false;

      private long totalItemsFetchedField;
      public bool totalItemsFetchedFieldSpecified = false;

      private long totalAPICallCountField;
      public bool totalAPICallCountFieldSpecified = false;


      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute ()]
      public long paidItemsFetched {
         get {
            return this.paidItemsFetchedField;
         } 
         // Any assignment raises the flag, including zero: after paidItemsFetched = 0,
         // ispaidItemsFetchedSet reads true.
         set {
            this.paidItemsFetchedField = value;
            paidItemsFetchedFieldSpecified = true;
         }
      }

      /// <summary>
      /// Read-only view of the flag. The empty setter discards what is assigned, so writing false
      /// here does not clear it; only the public field can.
      /// </summary>
      public bool ispaidItemsFetchedSet {
         get {
            return this.paidItemsFetchedFieldSpecified;
         }
         set {
         }
      }


      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute ()]
      public long paidAPICallCount {
         get {
            return this.paidAPICallCountField;
         } 
         // As with paidItemsFetched, any assignment marks the counter as set.
         set {
            this.paidAPICallCountField = value;
            paidAPICallCountFieldSpecified = true;
         }
      }

      /// <summary>
      /// The empty setter ignores assignments, as with the other is…Set properties.
      /// </summary>
      public bool ispaidAPICallCountSet {
         get {
            return this.paidAPICallCountFieldSpecified;
         }
         set {
         }
      }


      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute ()]
      public long totalItemsFetched {
         get {
            return this.totalItemsFetchedField;
         } 
         // Assigning any value, even 0, raises totalItemsFetchedFieldSpecified.
         set {
            this.totalItemsFetchedField = value;
            totalItemsFetchedFieldSpecified = true;
         }
      }

      public bool istotalItemsFetchedSet {
         get {
            return this.totalItemsFetchedFieldSpecified;
         }
         set {
         }
      }


      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute ()]
      public long totalAPICallCount {
         get {
            return this.totalAPICallCountField;
         } 
         // Assigning any value, even 0, raises totalAPICallCountFieldSpecified.
         set {
            this.totalAPICallCountField = value;
            totalAPICallCountFieldSpecified = true;
         }
      }

      public bool istotalAPICallCountSet {
         get {
            return this.totalAPICallCountFieldSpecified;
         }
         set {
         }
      }


      /// <summary>
      /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric id.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
         XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef(
            "GraphAPIStats",
            "ExchangeVirtualAgentDataContract",
            1837188595);
         return cdef;
      }


      /// <summary>
      /// Example: 262587 % 10 is 7, so the outer case 7 is taken, the inner case matches, and
      /// fieldValue receives the boxed counter. The method returns whether that counter was set.
      /// fieldValue is written even when the flag is false, so the caller gets 0 alongside false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref Object fieldValue) {
         switch (fieldId % 10) {
            case 7:
               switch (fieldId) {
 
                  case 8825317:
                     fieldValue = this.paidItemsFetched;
                     return paidItemsFetchedFieldSpecified;

                  case 262587:
                     fieldValue = this.totalAPICallCount;
                     return totalAPICallCountFieldSpecified;

               }
               // Reached when the last digit matches but the full id does not, such as 17. Control
               // then falls to the final return false, leaving fieldValue untouched.
               break;
  
            case 9:
               switch (fieldId) {
 
                  case 2784579:
                     fieldValue = this.paidAPICallCount;
                     return paidAPICallCountFieldSpecified;

               }
               break;
  
            case 5:
               switch (fieldId) {
 
                  case 6303325:
                     fieldValue = this.totalItemsFetched;
                     return totalItemsFetchedFieldSpecified;

               }
               break;

         }

         // Unknown ids end here. A negative id also ends here, because C# % keeps the dividend's
         // sign and the remainder matches no case.
         return false;
      }


      /// <summary>
      /// Writes go through the properties, so each one also raises that counter's flag. The cast is
      /// an unboxing conversion: it needs a boxed long exactly. A boxed int throws
      /// InvalidCastException, and null throws NullReferenceException. Unknown ids are ignored
      /// without error.
      /// </summary>
      public override void setFieldValue(int fieldId, Object fieldValue) {
         switch (fieldId % 10) {
            case 7:
               switch (fieldId) {
 
                  case 8825317:
                     this.paidItemsFetched = (long)fieldValue;
                     return;

                  case 262587:
                     this.totalAPICallCount = (long)fieldValue;
                     return;

               }
               break;
  
            case 9:
               switch (fieldId) {
 
                  case 2784579:
                     this.paidAPICallCount = (long)fieldValue;
                     return;

               }
               break;
  
            case 5:
               switch (fieldId) {
 
                  case 6303325:
                     this.totalItemsFetched = (long)fieldValue;
                     return;

               }
               break;

         }

      }


      /// <summary>
      /// The switch has no cases, so the method returns null for every id; all four fields are
      /// plain long values.
      /// </summary>
      public override Object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
         }

         return null;
      }


      /// <summary>
      /// The reverse of the ids used by the switches below. Matching is case-sensitive. An unknown
      /// name returns 0, which matches no case in the id-based methods, so passing it on yields
      /// false, null or no change.
      /// </summary>
      public override int getNameToFieldId(String fieldName) {
         switch (fieldName) {
            case "paidItemsFetched": {
               return 8825317;
            }
               
            case "paidAPICallCount": {
               return 2784579;
            }
               
            case "totalItemsFetched": {
               return 6303325;
            }
               
            case "totalAPICallCount": {
               return 262587;
            }

         }

         return 0;
      }


      /// <summary>
      /// Describes one field by id, using the same name and id as getNameToFieldId. An unknown id
      /// returns null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
            case 7:
               switch (fieldId) {
 
                  case 8825317:
                     // All four fields share the Integer64Enum type, which matches their long
                     // declarations.
                     return new XmlManagedMsg.Fdef(
                        "paidItemsFetched",
                        XmlManagedMsg.PrimitiveType.Integer64Enum,
                        8825317,
                        false, false);
  
                  case 262587:
                     return new XmlManagedMsg.Fdef(
                        "totalAPICallCount",
                        XmlManagedMsg.PrimitiveType.Integer64Enum,
                        262587,
                        false, false);

               }
               break;
  
            case 9:
               switch (fieldId) {
 
                  case 2784579:
                     return new XmlManagedMsg.Fdef(
                        "paidAPICallCount",
                        XmlManagedMsg.PrimitiveType.Integer64Enum,
                        2784579,
                        false, false);

               }
               break;
  
            case 5:
               switch (fieldId) {
 
                  case 6303325:
                     return new XmlManagedMsg.Fdef(
                        "totalItemsFetched",
                        XmlManagedMsg.PrimitiveType.Integer64Enum,
                        6303325,
                        false, false);

               }
               break;

         }

         return null;
      }


      /// <summary>
      /// Returns a new list on every call, in declaration order. Its entries must stay identical to
      /// those in getFieldDef, so a new field has to be added to both, as well as to every id
      /// switch.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields() {
         return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef(
            "paidItemsFetched",
            XmlManagedMsg.PrimitiveType.Integer64Enum,
            8825317,
            false, false),
            new XmlManagedMsg.Fdef(
            "paidAPICallCount",
            XmlManagedMsg.PrimitiveType.Integer64Enum,
            2784579,
            false, false),
            new XmlManagedMsg.Fdef(
            "totalItemsFetched",
            XmlManagedMsg.PrimitiveType.Integer64Enum,
            6303325,
            false, false),
            new XmlManagedMsg.Fdef(
            "totalAPICallCount",
            XmlManagedMsg.PrimitiveType.Integer64Enum,
            262587,
            false, false),
         };
      }


      /// <summary>
      /// Returns a new attribute instance for the field and attribute kind requested. XmlAttribute
      /// mirrors the declarative attribute on each property, and IMWSDataMember stands where the
      /// properties carry DataMemberAttribute. Any other kind breaks out and returns null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId,
         XmlManagedMsg.AttributeEnum attributeName) {
         switch (fieldId % 10) {
            case 7:
               switch (fieldId) {
 
                  case 8825317:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;
  
                  case 262587:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;

               }
               break;
  
            case 9:
               switch (fieldId) {
 
                  case 2784579:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;

               }
               break;
  
            case 5:
               switch (fieldId) {
 
                  case 6303325:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;

               }
               break;

         }

         return null;
      }


      /// <summary>
      /// Class-level counterpart of getFieldAttribute. It rebuilds the declared attributes at run
      /// time, so the root name, Namespace and IsNullable here must match the XmlRootAttribute on
      /// the class.
      /// </summary>
      public override System.Attribute getClassAttribute(
         XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
               return new System.Xml.Serialization.XmlRootAttribute(
                  "ExchangeVirtualAgent_GraphAPIStats") {
                     Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
               return new XmlManagedMsg.IMWSDataContract();
         }

         // Any attribute kind not listed, such as XmlAttribute at class level, returns null.
         return null;
      }

   }  // end public class GraphAPIStats
}  // end namespace ExchangeVirtualAgentDataContract
