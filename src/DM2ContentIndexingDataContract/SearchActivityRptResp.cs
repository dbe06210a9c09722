/*
 * Wraps a list of SearchActivityRpt reports as a response message, exposing it as a property and
 * through CSMessageBase overrides keyed by id 1976029. That id lands in case 9 because 1976029 %
 * 10 is 9. Setting the list by either path raises its Specified flag. getElementInstance supplies
 * a new empty SearchActivityRpt for that id. getFieldValue substitutes an empty list, with a false
 * result, when the stored list is null.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchActivityRptResp", Namespace = "", IsNullable = false)]
#pragma warning disable CA1020 // Avoid namespaces with few types
    [DataContract]
    public class SearchActivityRptResp : CSMessageBase {

        private System.Collections.Generic.List<SearchActivityRpt> searchActivityRptListField;

        /// <summary>
        /// Raised by every assignment to searchActivityRptList, even of null; public, so a caller
        /// can reset it directly.
        /// </summary>
        public bool searchActivityRptListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("searchActivityRptList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.SearchActivityRpt")]
        [DataMember]
        public System.Collections.Generic.List<SearchActivityRpt> searchActivityRptList {
            get {
                return this.searchActivityRptListField;
            }
            set {
                this.searchActivityRptListField = value;
                this.searchActivityRptListFieldSpecified = true;
            }
        }

        public bool issearchActivityRptListSet {
            get {
                return this.searchActivityRptListFieldSpecified;
            }
            // Assigned values are discarded; the flag follows the list setter only.
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SearchActivityRptResp", "DM2ContentIndexingDataContract", 235020783);
        }

        /// <summary>
        /// Returns the Specified flag and passes the list out through fieldValue; any other id
        /// returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10)
            {
              case 9: 
                   if (fieldId==1976029) {
                     // A null list is handed out as a new empty list that is not stored, so later
                     // calls build another.
                     if (searchActivityRptList==null) {
                         fieldValue=new List<SearchActivityRpt>();
                         return false;
                     }
                     fieldValue=searchActivityRptList;
                     return searchActivityRptListFieldSpecified;
                   }
                   break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId%10)
          {
            case 9:
                   if (fieldId==1976029) {
                     // Throws InvalidCastException unless fieldValue is a List<SearchActivityRpt>
                     // or null; a null still sets the Specified flag.
                     searchActivityRptList = (List<SearchActivityRpt>)fieldValue;
                     return;
                   }
                   break;
          }
        }

        public override object getElementInstance(int fieldId) {
          switch(fieldId%10)
          {
            case 9:
                   if (fieldId==1976029) {
                     // A new, empty report for each call; the list itself is not changed.
                     return new SearchActivityRpt();
                   }
                   break;
          }
          return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "searchActivityRptList": return 1976029;
              default: break;
            }
            // An unrecognised name yields 0, which no id-based method in this class matches.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
              case 9: 
                   if (fieldId==1976029) {
                     // The fourth argument is true for this list field, as it is for the list
                     // field in DominoLoginResp.
                     return new XmlManagedMsg.Fdef("searchActivityRptList", (XmlManagedMsg.PrimitiveType.Element), 1976029, true, false);
                   }
                   break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
           return new List<XmlManagedMsg.Fdef>() {
              new XmlManagedMsg.Fdef("searchActivityRptList", (XmlManagedMsg.PrimitiveType.Element), 1976029, true, false)
            };
        }

        /// <summary>
        /// Answers the element, list and data-member kinds for the list id; every other combination
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)
            {
              case 9: 
                   if (fieldId==1976029) {
                     switch(attributeName){
                       case XmlManagedMsg.AttributeEnum.XmlElement:
                         return new System.Xml.Serialization.XmlElementAttribute("searchActivityRptList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case XmlManagedMsg.AttributeEnum.ListAttribute:
                         return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SearchActivityRpt");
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
                 // Same root element name and settings as the class's own XmlRoot attribute.
                 return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchActivityRptResp") { Namespace = "", IsNullable=false };
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                 return new XmlManagedMsg.IMWSDataContract();
              default: break;
            }
            return null;
        }
    }
}
