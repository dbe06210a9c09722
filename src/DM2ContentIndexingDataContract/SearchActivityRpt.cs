/*
 * Reports one search activity: the nested search request, a query identifier string, an int query
 * time and a long hit count, each with its own Specified flag. The CSMessageBase overrides reach
 * these by numeric id after a switch on the id's last digit. queryGuid (4685681) and numofHits
 * (8522941) share case 1, queryTime (5061557) is in case 7, and searchRequest (13039559) is in
 * case 9. The two numbers are value types, so when unset they read as 0, and only their flags tell
 * "unset" apart from a real zero. No field is a list, so getElementInstance returns null for every
 * id.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchActivityRpt", Namespace = "", IsNullable = false)]
#pragma warning disable CA1020 // Avoid namespaces with few types
    [DataContract]
    public class SearchActivityRpt : CSMessageBase {

        private CVSearchReq searchRequestField;

        public bool searchRequestFieldSpecified;

        private string queryGuidField;

        public bool queryGuidFieldSpecified;

        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private int queryTimeField;

        /// <summary>
        /// Needed because 0 is both the default and a possible real time; getFieldValue returns
        /// this flag alongside the number.
        /// </summary>
        public bool queryTimeFieldSpecified;

        /// <summary>
        /// Defaults to 0 until assigned; numofHitsFieldSpecified separates a real zero-hit count
        /// from an unset one.
        /// </summary>
        private long numofHitsField;

        public bool numofHitsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CVSearchReq searchRequest {
            get {
                return this.searchRequestField;
            }
            set {
                this.searchRequestField = value;
                this.searchRequestFieldSpecified = true;
            }
        }

        public bool issearchRequestSet {
            get {
                return this.searchRequestFieldSpecified;
            }
            // Empty setter: assigned values are dropped, and the flag changes only through the
            // searchRequest setter or the public field.
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string queryGuid {
            get {
                return this.queryGuidField;
            }
            set {
                this.queryGuidField = value;
                this.queryGuidFieldSpecified = true;
            }
        }

        public bool isqueryGuidSet {
            get {
                return this.queryGuidFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int queryTime {
            get {
                return this.queryTimeField;
            }
            set {
                this.queryTimeField = value;
                this.queryTimeFieldSpecified = true;
            }
        }

        public bool isqueryTimeSet {
            get {
                return this.queryTimeFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long numofHits {
            get {
                return this.numofHitsField;
            }
            set {
                this.numofHitsField = value;
                this.numofHitsFieldSpecified = true;
            }
        }

        public bool isnumofHitsSet {
            get {
                return this.numofHitsFieldSpecified;
            }
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SearchActivityRpt", "DM2ContentIndexingDataContract", 236595583);
        }

        /// <summary>
        /// Returns the Specified flag of the matched field and passes its value out boxed through
        /// fieldValue; unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10)
            {
              case 1: 
                   if (fieldId==4685681) {
                     fieldValue=queryGuid;
                     return queryGuidFieldSpecified;
                   }
                   if (fieldId==8522941) {
                     // The long is boxed, so a caller unboxing it must use long, not int.
                     fieldValue=numofHits;
                     return numofHitsFieldSpecified;
                   }
                   break;
              case 7: 
                   if (fieldId==5061557) {
                     // Boxed as an int; an unset time comes back as 0 with a false result.
                     fieldValue=queryTime;
                     return queryTimeFieldSpecified;
                   }
                   break;
              case 9: 
                   if (fieldId==13039559) {
                     // A null request is handed out as a new empty CVSearchReq with a false
                     // result; the stored field stays null.
                     if (searchRequest==null) {
                         fieldValue=new CVSearchReq();
                         return false;
                     }
                     fieldValue=searchRequest;
                     return searchRequestFieldSpecified;
                   }
                   break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId%10)
          {
            case 1:
                   if (fieldId==4685681) {
                     queryGuid = (string)fieldValue;
                     return;
                   }
                   if (fieldId==8522941) {
                     // Unboxing needs fieldValue to hold exactly a long. A boxed int throws
                     // InvalidCastException even though the number would fit, and null throws
                     // NullReferenceException.
                     numofHits = (long)fieldValue;
                     return;
                   }
                   break;
            case 7:
                   if (fieldId==5061557) {
                     // Likewise, only a boxed int is accepted here.
                     queryTime = (int)fieldValue;
                     return;
                   }
                   break;
            case 9:
                   if (fieldId==13039559) {
                     // A reference cast, so null is allowed and still marks searchRequest as
                     // specified.
                     searchRequest = (CVSearchReq)fieldValue;
                     return;
                   }
                   break;
          }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch(fieldId%10)
          {
          }
          return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; an unknown name gives 0, and 0 % 10 is 0, which matches no
        /// case elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "searchRequest": return 13039559;
              case "queryGuid": return 4685681;
              case "queryTime": return 5061557;
              case "numofHits": return 8522941;
              default: break;
            }
            return 0;
        }

        /// <summary>
        /// The type tags String, Long, Integer and Element match the C# types of the four
        /// properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
              case 1: 
                   if (fieldId==4685681) {
                     return new XmlManagedMsg.Fdef("queryGuid", (XmlManagedMsg.PrimitiveType.String), 4685681, false, false);
                   }
                   if (fieldId==8522941) {
                     return new XmlManagedMsg.Fdef("numofHits", (XmlManagedMsg.PrimitiveType.Long), 8522941, false, false);
                   }
                   break;
              case 7: 
                   if (fieldId==5061557) {
                     return new XmlManagedMsg.Fdef("queryTime", (XmlManagedMsg.PrimitiveType.Integer), 5061557, false, false);
                   }
                   break;
              case 9: 
                   if (fieldId==13039559) {
                     return new XmlManagedMsg.Fdef("searchRequest", (XmlManagedMsg.PrimitiveType.Element), 13039559, false, false);
                   }
                   break;
            }
            return null;
        }

        /// <summary>
        /// Lists queryGuid, queryTime, numofHits, then searchRequest, which is neither id order nor
        /// declaration order; a fresh list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
           return new List<XmlManagedMsg.Fdef>() {
              new XmlManagedMsg.Fdef("queryGuid", (XmlManagedMsg.PrimitiveType.String), 4685681, false, false),
              new XmlManagedMsg.Fdef("queryTime", (XmlManagedMsg.PrimitiveType.Integer), 5061557, false, false),
              new XmlManagedMsg.Fdef("numofHits", (XmlManagedMsg.PrimitiveType.Long), 8522941, false, false),
              new XmlManagedMsg.Fdef("searchRequest", (XmlManagedMsg.PrimitiveType.Element), 13039559, false, false)
            };
        }

        /// <summary>
        /// The three scalar ids answer the XmlAttribute kind; searchRequest answers XmlElement
        /// instead. Both kinds answer the data-member kind, and anything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)
            {
              case 1: 
                   if (fieldId==4685681) {
                     switch(attributeName){
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                       default: break;
                     }
                   }
                   if (fieldId==8522941) {
                     switch(attributeName){
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                       default: break;
                     }
                   }
                   break;
              case 7: 
                   if (fieldId==5061557) {
                     switch(attributeName){
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                       default: break;
                     }
                   }
                   break;
              case 9: 
                   if (fieldId==13039559) {
                     switch(attributeName){
                       case XmlManagedMsg.AttributeEnum.XmlElement:
                         return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                       default: break;
                     }
                   }
                   break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Serializable: 
                 return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.DfltXmlRootAttr: 
                 // Same root name and settings as the class's own XmlRoot attribute.
                 return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchActivityRpt") { Namespace = "", IsNullable=false };
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                 return new XmlManagedMsg.IMWSDataContract();
              default: break;
            }
            return null;
        }
    }
}
