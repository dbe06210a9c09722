/*
 * Holds a login response with two string attributes, a file name and a canonical name, plus a list
 * of Error elements. They are exposed as properties and through CSMessageBase overrides keyed by
 * numeric ids. nsfFile (15305821) and canonicalName (8452511) both end in 1, so they share one
 * switch case and are told apart by exact comparison; errList (13136803) ends in 3 and sits alone
 * in case 3. Every property setter also sets its Specified flag, and getFieldValue returns that
 * flag as its result.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DominoLoginResp", Namespace = "", IsNullable = false)]
#pragma warning disable CA1020 // Avoid namespaces with few types
    [DataContract]
    public class DominoLoginResp : CSMessageBase {

        private string nsfFileField;

        /// <summary>
        /// Public flags, each raised by its property setter even when null is assigned; the
        /// is...Set properties read them.
        /// </summary>
        public bool nsfFileFieldSpecified;

        private System.Collections.Generic.List<Error> errListField;

        public bool errListFieldSpecified;
    
        private string canonicalNameField;

        public bool canonicalNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string nsfFile {
            get {
                return this.nsfFileField;
            }
            set {
                this.nsfFileField = value;
                this.nsfFileFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assigned values; only assigning nsfFile itself changes the
        /// flag.
        /// </summary>
        public bool isnsfFileSet {
            get {
                return this.nsfFileFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute("errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Error")]
        [DataMember]
        public System.Collections.Generic.List<Error> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, only assigning errList changes the underlying
        /// flag.
        /// </summary>
        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string canonicalName {
            get {
                return this.canonicalNameField;
            }
            set {
                this.canonicalNameField = value;
                this.canonicalNameFieldSpecified = true;
            }
        }

        public bool iscanonicalNameSet {
            get {
                return this.canonicalNameFieldSpecified;
            }
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DominoLoginResp", "DM2ContentIndexingDataContract", 237837361);
        }

        /// <summary>
        /// Hands the current value back through fieldValue and returns whether the field was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10)
            {
              case 1: 
                   if (fieldId==15305821) {
                     // Strings are returned as stored, so an unset name comes back as null with a
                     // false result.
                     fieldValue=nsfFile;
                     return nsfFileFieldSpecified;
                   }
                   if (fieldId==8452511) {
                     fieldValue=canonicalName;
                     return canonicalNameFieldSpecified;
                   }
                   break;
              case 3: 
                   if (fieldId==13136803) {
                     // A null list is replaced in the output by a new empty list, but the result
                     // stays false. The stored field is not changed.
                     if (errList==null) {
                         fieldValue=new List<Error>();
                         return false;
                     }
                     fieldValue=errList;
                     return errListFieldSpecified;
                   }
                   break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId%10)
          {
            case 1:
                   if (fieldId==15305821) {
                     // Each cast throws InvalidCastException on a value of the wrong type. A null
                     // casts to a null string or list and still marks the field as specified.
                     nsfFile = (string)fieldValue;
                     return;
                   }
                   if (fieldId==8452511) {
                     canonicalName = (string)fieldValue;
                     return;
                   }
                   break;
            case 3:
                   if (fieldId==13136803) {
                     errList = (List<Error>)fieldValue;
                     return;
                   }
                   break;
          }
        }

        /// <summary>
        /// Returns a new empty Error for the errList id. Every other id, including the two string
        /// fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch(fieldId%10)
          {
            case 3:
                   if (fieldId==13136803) {
                     return new Error();
                   }
                   break;
          }
          return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Anything else returns 0, which no
        /// id-based method recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "nsfFile": return 15305821;
              case "errList": return 13136803;
              case "canonicalName": return 8452511;
              default: break;
            }
            return 0;
        }

        /// <summary>
        /// The string fields are described as String primitives. The list is described as an
        /// Element type, and its fourth argument is true, unlike the two strings.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
              case 1: 
                   if (fieldId==15305821) {
                     return new XmlManagedMsg.Fdef("nsfFile", (XmlManagedMsg.PrimitiveType.String), 15305821, false, false);
                   }
                   if (fieldId==8452511) {
                     return new XmlManagedMsg.Fdef("canonicalName", (XmlManagedMsg.PrimitiveType.String), 8452511, false, false);
                   }
                   break;
              case 3: 
                   if (fieldId==13136803) {
                     return new XmlManagedMsg.Fdef("errList", (XmlManagedMsg.PrimitiveType.Element), 13136803, true, false);
                   }
                   break;
            }
            return null;
        }

        /// <summary>
        /// The order here is nsfFile, canonicalName, errList, which differs from the order of
        /// declaration. A new list is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
           return new List<XmlManagedMsg.Fdef>() {
              new XmlManagedMsg.Fdef("nsfFile", (XmlManagedMsg.PrimitiveType.String), 15305821, false, false),
              new XmlManagedMsg.Fdef("canonicalName", (XmlManagedMsg.PrimitiveType.String), 8452511, false, false),
              new XmlManagedMsg.Fdef("errList", (XmlManagedMsg.PrimitiveType.Element), 13136803, true, false)
            };
        }

        /// <summary>
        /// For the two string ids, only the XmlAttribute and data-member kinds are answered;
        /// errList also answers the element and list kinds. A request that matches no inner case
        /// drops out and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)
            {
              case 1: 
                   if (fieldId==15305821) {
                     switch(attributeName){
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                       default: break;
                     }
                   }
                   if (fieldId==8452511) {
                     switch(attributeName){
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                       default: break;
                     }
                   }
                   break;
              case 3: 
                   if (fieldId==13136803) {
                     switch(attributeName){
                       case XmlManagedMsg.AttributeEnum.XmlElement:
                         return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case XmlManagedMsg.AttributeEnum.ListAttribute:
                         return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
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
                 return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DominoLoginResp") { Namespace = "", IsNullable=false };
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                 return new XmlManagedMsg.IMWSDataContract();
              default: break;
            }
            return null;
        }
    }
}
