/*
 * Holds five response values (indexingStatusMessage, indexServer, isIndexingEnabled,
 * indexingStatus and error), each in a private field paired with a public Specified flag that the
 * property setter raises, so a caller can tell an assigned value from a default. The overrides let
 * a generic message layer reach the same fields by numeric id instead of by property name. They
 * also describe the class and its fields through Cdef and Fdef objects and through attribute
 * instances that mirror the attributes declared here.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;

using System.Runtime.Serialization;

namespace ApiDataContract {
    /// <summary>
    /// The XmlRoot name, not the class name, is the element name XmlSerializer reads and writes for
    /// this type; the overrides below fill in members declared by CSMessageBase.
    /// </summary>
    [Serializable]
    [XmlRoot("Api_AutoSetupIndexServerForPlanResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AutoSetupIndexServerForPlanResponse:CSMessageBase {
        private string indexingStatusMessageField;
        
        /// <summary>
        /// Public and raised by the indexingStatusMessage setter; it stays false until that setter
        /// runs or code writes the field directly, and getFieldValue hands it back as its result.
        /// </summary>
        public bool indexingStatusMessageFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity indexServerField;
        
        public bool indexServerFieldSpecified;
        
        /// <summary>
        /// A bool cannot be null, so only isIndexingEnabledFieldSpecified tells an explicit false
        /// apart from one never assigned.
        /// </summary>
        private bool isIndexingEnabledField;
        
        public bool isIndexingEnabledFieldSpecified;
        
        private AppDataContract.Indexingstatus indexingStatusField;
        
        public bool indexingStatusFieldSpecified;
        
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string indexingStatusMessage {
            get {
                return this.indexingStatusMessageField;
            }
            // Assigning null still marks the field as specified, so a later
            // isindexingStatusMessageSet reports true even though the value is null.
            set {
                this.indexingStatusMessageField = value;
                this.indexingStatusMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes are discarded; the flag changes only through the
        /// indexingStatusMessage setter or the public field.
        /// </summary>
        public bool isindexingStatusMessageSet {
            get {
                return this.indexingStatusMessageFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }

        public bool isindexServerSet {
            get {
                return this.indexServerFieldSpecified;
            }
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public bool isIndexingEnabled {
            get {
                return this.isIndexingEnabledField;
            }
            set {
                this.isIndexingEnabledField = value;
                this.isIndexingEnabledFieldSpecified = true;
            }
        }

        public bool isisIndexingEnabledSet {
            get {
                return this.isIndexingEnabledFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public AppDataContract.Indexingstatus indexingStatus {
            get {
                return this.indexingStatusField;
            }
            set {
                this.indexingStatusField = value;
                this.indexingStatusFieldSpecified = true;
            }
        }
        
        public bool isindexingStatusSet {
            get {
                return this.indexingStatusFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("AutoSetupIndexServerForPlanResponse","ApiDataContract", 1987276556);
        }

        /// <summary>
        /// The last decimal digit of fieldId picks a case, and the full id is then compared, so
        /// 16254434 and 12898824, both ending in 4, are told apart by the inner checks. The result
        /// is the field's Specified flag, not whether the id was found; an unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fieldNum; fieldNum = fieldId % 10;
            switch(fieldNum)
            {
                case 3 :
                    if (fieldId == 13995973) {fieldValue = this.indexingStatusMessage; return this.indexingStatusMessageFieldSpecified; } break;
                case 4 :
                    if (fieldId == 16254434) {fieldValue = this.indexingStatus; return this.indexingStatusFieldSpecified; }
                    // For a null error the caller gets a new empty GenericResp and false, so this
                    // path never returns null; once error holds an object, its Specified flag
                    // decides the result.
                    if (fieldId == 12898824) {if(error == null) {fieldValue = new GenericResp(); return false; } fieldValue = this.error; return this.errorFieldSpecified; } break;
                case 7 :
                    // Same rule as error: a null indexServer yields a fresh ClientEntity and
                    // false.
                    if (fieldId == 4251317) {if(indexServer == null) {fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; } fieldValue = this.indexServer; return this.indexServerFieldSpecified; }
                    if (fieldId == 15828167) {fieldValue = this.isIndexingEnabled; return this.isIndexingEnabledFieldSpecified; } break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each write also raises the matching Specified flag.
        /// The casts are unchecked: a value of the wrong type throws InvalidCastException, null for
        /// isIndexingEnabled throws NullReferenceException on unboxing, and an unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldNum; fieldNum = fieldId % 10;
            switch(fieldNum)
            {
                case 3 :
                    if (fieldId == 13995973) { this.indexingStatusMessage = (string)fieldValue; } break;
                case 4 :
                    if (fieldId == 16254434) { this.indexingStatus = (AppDataContract.Indexingstatus)fieldValue; break; }
                    if (fieldId == 12898824) { this.error = (GenericResp)fieldValue; } break;
                case 7 :
                    if (fieldId == 4251317) { this.indexServer = (CvEntitiesDataContract.ClientEntity)fieldValue; break; }
                    if (fieldId == 15828167) { this.isIndexingEnabled = (bool)fieldValue; } break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
         int fieldNum; fieldNum = fieldId % 10;
         return null;
        }

        /// <summary>
        /// The match is ordinal and case-sensitive. An unknown name returns 0, and 0 % 10 is 0,
        /// which has no case in getFieldValue or setFieldValue, so that id reads as false and
        /// writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
         switch(fieldName) {
          case "indexingStatusMessage" : return 13995973;
          case "indexServer" : return 4251317;
          case "isIndexingEnabled" : return 15828167;
          case "indexingStatus" : return 16254434;
          case "error" : return 12898824;
         }
         return 0;
        }

        /// <summary>
        /// Each call builds a new Fdef with the same name, type and id that getAllFields lists. An
        /// id with a known last digit but a different value, such as 12898834, fails both inner
        /// checks in case 4, breaks, and returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
         int fieldNum; fieldNum = fieldId % 10;
         switch (fieldNum)
         {
                case 3 :
                    if (fieldId == 13995973) { return new Fdef("indexingStatusMessage", PrimitiveType.STRING, 13995973U, false, false); } break;
                case 7 :
                    if (fieldId == 4251317) { return new Fdef("indexServer", PrimitiveType.OBJECT, 4251317U, false, false); }
                    if (fieldId == 15828167) { return new Fdef("isIndexingEnabled", PrimitiveType.BOOL, 15828167U, false, false); } break;
                case 4 :
                    if (fieldId == 16254434) { return new Fdef("indexingStatus", PrimitiveType.ENUM, 16254434U, false, true); }
                    if (fieldId == 12898824) { return new Fdef("error", PrimitiveType.OBJECT, 12898824U, false, false); } break;
         }
         return null;
        }

        /// <summary>
        /// Each call returns a new list, so callers may change it without affecting others.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {new Fdef("indexingStatusMessage", PrimitiveType.STRING, 13995973U, false, false), new Fdef("isIndexingEnabled", PrimitiveType.BOOL, 15828167U, false, false), new Fdef("indexingStatus", PrimitiveType.ENUM, 16254434U, false, true), new Fdef("indexServer", PrimitiveType.OBJECT, 4251317U, false, false), new Fdef("error", PrimitiveType.OBJECT, 12898824U, false, false)};
        }

        /// <summary>
        /// indexingStatusMessage, indexingStatus and isIndexingEnabled answer XmlAttribute;
        /// indexServer and error answer XmlElement with unqualified form; all five answer
        /// DataMember. Any other pairing, such as XmlElement for indexingStatus, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         int fieldNum; fieldNum = fieldId % 10;
         switch (fieldNum)
         {
          case 3 :
           if (fieldId == 13995973)
           {
            switch (attributeName)
            {
             case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
             case AttributeEnum.DataMember : return new IMWSDataMember();
            }
           } break;
          case 4 :
           if (fieldId == 16254434)
           {
            switch (attributeName)
            {
             case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
             case AttributeEnum.DataMember : return new IMWSDataMember();
            }
           }
           if (fieldId == 12898824)
           {
            switch (attributeName)
            {
             case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
             case AttributeEnum.DataMember : return new IMWSDataMember();
            }
           } break;
          case 7 :
           if (fieldId == 4251317)
           {
            switch (attributeName)
            {
             case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
             case AttributeEnum.DataMember : return new IMWSDataMember();
            }
           }
           if (fieldId == 15828167)
           {
            switch (attributeName)
            {
             case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
             case AttributeEnum.DataMember : return new IMWSDataMember();
            }
           } break;
         }
         return null;
        }

        /// <summary>
        /// Only Serializable, XmlRoot and DataContract return an attribute, with the same root name
        /// as the class's own XmlRoot; any other AttributeEnum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch(attributeName)
         {
          case AttributeEnum.Serializable : return new System.SerializableAttribute();
          case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("Api_AutoSetupIndexServerForPlanResponse") { Namespace = "", IsNullable = false }; 
          case AttributeEnum.DataContract : return new IMWSDataContract();
         }
         return null;
        }
    }
}
