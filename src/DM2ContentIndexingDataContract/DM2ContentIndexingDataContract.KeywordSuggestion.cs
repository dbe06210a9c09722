#pragma warning disable 1591


namespace DM2ContentIndexingDataContract {
    using System;
    using System.Collections.Generic;


        /// <summary>
        /// One suggestion: a count and a text, both written as XML attributes on the
        /// DM2ContentIndexing_SuggestionInfo root element.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SuggestionInfo", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class SuggestionInfo: CSMessageBase {

            /// <summary>
            /// Stays 0 until assigned; countFieldSpecified is what separates an assigned 0 from a
            /// count that was never set.
            /// </summary>
            private long countField;

            /// <summary>
            /// Raised only by the count setter, but being a public field it can also be set or
            /// cleared directly.
            /// </summary>
            public bool countFieldSpecified;

            private string suggestionStrField;

            public bool suggestionStrFieldSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public long count {
            get {
                return this.countField;
            }
            // The flag is raised for every assignment, including 0, so a count explicitly set to
            // zero still reports as present.
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
            }


            /// <summary>
            /// Read-only view of countFieldSpecified; the empty setter throws away any assigned
            /// value, so the flag changes only through the count setter or the public field.
            /// </summary>
            public bool iscountSet { get { return countFieldSpecified;}
            set {}}

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string suggestionStr {
            get {
                return this.suggestionStrField;
            }
            set {
                this.suggestionStrField = value;
                this.suggestionStrFieldSpecified = true;
            }
            }


            public bool issuggestionStrSet { get { return suggestionStrFieldSpecified;}
            set {}}

            // ClassDef
            public override XmlManagedMsg.Cdef getClassDef() {
            // Supplies the class name, its namespace and a numeric class id to the CSMessageBase
            // machinery.
            return new XmlManagedMsg.Cdef("SuggestionInfo", "DM2ContentIndexingDataContract", 235982066);
            }

            /// <summary>
            /// Narrows by fieldId % 10, then compares the exact id. For example, 9637261 % 10 = 1
            /// selects suggestionStr, and 10965263 % 10 = 3 selects count. An id with a matching
            /// remainder but a different value, such as 9637271, returns false and leaves
            /// fieldValue untouched. For a known id, the value is written even when the returned
            /// flag is false.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10){
            case 1:
            if (fieldId == 9637261) {
                  fieldValue = this.suggestionStr;
                  return suggestionStrFieldSpecified;
            }
            return false;
            case 3:
            if (fieldId == 10965263) {
                  fieldValue = this.count;
                  return countFieldSpecified;
            }
            return false;
            default:
            return false;
            }
            }

            /// <summary>
            /// Assigns through the property setters, so the Specified flag becomes true. Unboxing
            /// null or a boxed int with (long) throws, and an unknown id is ignored without error.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue){

            switch (fieldId % 10){
            case 1:
            if (fieldId == 9637261) {
                    suggestionStr = (string)fieldValue;
            }
            break;
            case 3:
            if (fieldId == 10965263) {
                    count = (long)fieldValue;
            }
            break;
            default:
            break;
            }
            }

            // AllElementInstances
            public override object getElementInstance(int fieldId){
            // This class has no list fields, so no element instance is ever produced and every id
            // yields null.
            switch (fieldId % 10){
            default:
            return null;
            }
            }


            /// <summary>
            /// Matching is exact and case-sensitive, and unknown names give 0. Since 0 % 10 = 0
            /// matches no case in the id-based methods, an id of 0 is treated as unknown
            /// everywhere.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {

            switch (fieldName){
            case "count": 
            return 10965263;
            case "suggestionStr": 
            return 9637261;
            default:
            return 0;
            }
            }

            /// <summary>
            /// Returns null for unknown ids; both fields are scalars and not mandatory, matching
            /// the entries in getAllFields.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){
            case 1:
            if (fieldId == 9637261) {
              return new XmlManagedMsg.Fdef(fieldName: "suggestionStr",
                ConvertedBaseType: XmlManagedMsg.PrimitiveType.String, id: 9637261, isList: false, hasMandatory: false);
            }
            return null;
            case 3:
            if (fieldId == 10965263) {
              return new XmlManagedMsg.Fdef(fieldName: "count",
                ConvertedBaseType: XmlManagedMsg.PrimitiveType.Long, id: 10965263, isList: false, hasMandatory: false);
            }
            return null;
            default:
            return null;
            }
            }

            /// <summary>
            /// A new list is built on each call, so a caller may change it without affecting later
            /// calls.
            /// </summary>
            public override  System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields() {
            var lstOfFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstOfFdefs.Add(new XmlManagedMsg.Fdef(fieldName: "count", ConvertedBaseType: XmlManagedMsg.PrimitiveType.Long, id: 10965263, isList: false, hasMandatory: false));
            lstOfFdefs.Add(new XmlManagedMsg.Fdef(fieldName: "suggestionStr", ConvertedBaseType: XmlManagedMsg.PrimitiveType.String, id: 9637261, isList: false, hasMandatory: false));
            return lstOfFdefs;
            }

            // FieldAttribute
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // Mirrors the attributes declared on the properties, with DataMember reported as
            // IMWSDataMember. An unknown attribute gives null, and an id with a matching remainder
            // but no exact match reaches the break and then the final null.
            switch (fieldId % 10){
            case 1:
            if (fieldId == 9637261) {
              switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute {};
                 } // XmlAttribute
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                  return new XmlManagedMsg.IMWSDataMember();
                 } // DataMember
              default: return null;
              }
            }
            break;
            case 3:
            if (fieldId == 10965263) {
              switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute {};
                 } // XmlAttribute
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                  return new XmlManagedMsg.IMWSDataMember();
                 } // DataMember
              default: return null;
              }
            }
            break;
            default:
            return null;
            }
            return null;
            }

            // ClassAttribute
            public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
            {
            // Mirrors the class-level attributes above, reporting DataContract as
            // IMWSDataContract.
            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute {};
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute{ElementName="DM2ContentIndexing_SuggestionInfo",  Namespace="",  IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
            return new XmlManagedMsg.IMWSDataContract();
            default:
            return null;
            }
            }
        }

        /// <summary>
        /// Keyword suggestion result: the original string as an XML attribute, plus repeated
        /// suggestionInfos and suggestedStrings elements.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_KeywordSuggestion", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class KeywordSuggestion: CSMessageBase {

            /// <summary>
            /// Null until assigned; getFieldValue substitutes an empty list for reads while it is
            /// null.
            /// </summary>
            private System.Collections.Generic.List<DM2ContentIndexingDataContract.SuggestionInfo> suggestionInfosField;

            public bool suggestionInfosFieldSpecified;

            private string originalStringField;

            public bool originalStringFieldSpecified;

            private System.Collections.Generic.List<string> suggestedStringsField;

            public bool suggestedStringsFieldSpecified;

            [System.Xml.Serialization.XmlElementAttribute("suggestionInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
             [XmlManagedMsg.ListAttribute(name: "DM2ContentIndexingDataContract.SuggestionInfo")]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<DM2ContentIndexingDataContract.SuggestionInfo> suggestionInfos {
            get {
                return this.suggestionInfosField;
            }
            // Assigning null still raises the flag, so suggestionInfosFieldSpecified can be true
            // while the list is null.
            set {
                this.suggestionInfosField = value;
                this.suggestionInfosFieldSpecified = true;
            }
            }


            public bool issuggestionInfosSet { get { return suggestionInfosFieldSpecified;}
            set {}}

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string originalString {
            get {
                return this.originalStringField;
            }
            set {
                this.originalStringField = value;
                this.originalStringFieldSpecified = true;
            }
            }


            /// <summary>
            /// Like the other is…Set properties, the setter discards its value.
            /// </summary>
            public bool isoriginalStringSet { get { return originalStringFieldSpecified;}
            set {}}

            [System.Xml.Serialization.XmlElementAttribute("suggestedStrings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
             [XmlManagedMsg.ListAttribute(name: "String")]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<string> suggestedStrings {
            get {
                return this.suggestedStringsField;
            }
            set {
                this.suggestedStringsField = value;
                this.suggestedStringsFieldSpecified = true;
            }
            }


            public bool issuggestedStringsSet { get { return suggestedStringsFieldSpecified;}
            set {}}

            // ClassDef
            public override XmlManagedMsg.Cdef getClassDef() {
            // Supplies the class name, namespace and numeric class id for this message.
            return new XmlManagedMsg.Cdef("KeywordSuggestion", "DM2ContentIndexingDataContract", 244675757);
            }

            /// <summary>
            /// 9991490 % 10 = 0 selects originalString. Both 7739873 and 14701023 give remainder 3,
            /// so case 3 tests them one after the other.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10){
            case 0:
            if (fieldId == 9991490) {
                  fieldValue = this.originalString;
                  return originalStringFieldSpecified;
            }
            return false;
            case 3:
            if (fieldId == 7739873) {
              // The null check comes before the flag, so a list assigned null reports false even
              // though its flag is true. The caller gets a fresh empty list instead of null, and
              // that list is not stored on the object.
              if (this.suggestionInfos == null) {
                  fieldValue = new System.Collections.Generic.List<DM2ContentIndexingDataContract.SuggestionInfo>();
                  return false;
              }

              // A reference to the held list is returned, so changes the caller makes to it show
              // up in this object.
              fieldValue = this.suggestionInfos;
              return suggestionInfosFieldSpecified;
            }
            if (fieldId == 14701023) {
              if (this.suggestedStrings == null) {
                  fieldValue = new System.Collections.Generic.List<string>();
                  return false;
              }

              fieldValue = this.suggestedStrings;
              return suggestedStringsFieldSpecified;
            }
            return false;
            default:
            return false;
            }
            }

            /// <summary>
            /// The casts require the exact List types; a wrong type throws InvalidCastException,
            /// while null passes the cast and sets the property to null with its flag raised.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue){

            switch (fieldId % 10){
            case 0:
            if (fieldId == 9991490) {
                    originalString = (string)fieldValue;
            }
            break;
            case 3:
            // The break inside each match stops the second id test once the first has matched
            // within the shared remainder-3 case.
            if (fieldId == 7739873) {
                  suggestionInfos = (System.Collections.Generic.List<DM2ContentIndexingDataContract.SuggestionInfo>)fieldValue;
                break;
            }
            if (fieldId == 14701023) {
                  suggestedStrings = (System.Collections.Generic.List<string>)fieldValue;
                break;
            }
            break;
            default:
            break;
            }
            }

            // AllElementInstances
            public override object getElementInstance(int fieldId){
            // Gives a new empty SuggestionInfo for the suggestionInfos id, one per list item being
            // filled. The string list and scalar fields get null, as do unknown ids with remainder
            // 3, by way of the break and final return.
            switch (fieldId % 10){
            case 3:
            if (fieldId == 7739873) {
              return new DM2ContentIndexingDataContract.SuggestionInfo();
            }
            break;
            default:
            return null;
            }
            return null;
            }


            public override int getNameToFieldId(string fieldName) {

            switch (fieldName){
            case "suggestionInfos": 
            return 7739873;
            case "originalString": 
            return 9991490;
            case "suggestedStrings": 
            return 14701023;
            default:
            return 0;
            }
            }

            /// <summary>
            /// suggestionInfos is described as an Object list and suggestedStrings as a String
            /// list; neither is mandatory.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){
            case 0:
            if (fieldId == 9991490) {
              return new XmlManagedMsg.Fdef(fieldName: "originalString",
                ConvertedBaseType: XmlManagedMsg.PrimitiveType.String, id: 9991490, isList: false, hasMandatory: false);
            }
            return null;
            case 3:
            if (fieldId == 7739873) {
              return new XmlManagedMsg.Fdef(fieldName: "suggestionInfos",
                ConvertedBaseType: XmlManagedMsg.PrimitiveType.Object, id: 7739873, isList: true, hasMandatory: false);
            }
            if (fieldId == 14701023) {
              return new XmlManagedMsg.Fdef(fieldName: "suggestedStrings",
                ConvertedBaseType: XmlManagedMsg.PrimitiveType.String, id: 14701023, isList: true, hasMandatory: false);
            }
            return null;
            default:
            return null;
            }
            }

            /// <summary>
            /// The order here (originalString, suggestionInfos, suggestedStrings) differs from the
            /// order in getNameToFieldId; nothing in these methods depends on either order.
            /// </summary>
            public override  System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields() {
            var lstOfFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstOfFdefs.Add(new XmlManagedMsg.Fdef(fieldName: "originalString", ConvertedBaseType: XmlManagedMsg.PrimitiveType.String, id: 9991490, isList: false, hasMandatory: false));
            lstOfFdefs.Add(new XmlManagedMsg.Fdef(fieldName: "suggestionInfos", ConvertedBaseType: XmlManagedMsg.PrimitiveType.Object, id: 7739873, isList: true, hasMandatory: false));
            lstOfFdefs.Add(new XmlManagedMsg.Fdef(fieldName: "suggestedStrings", ConvertedBaseType: XmlManagedMsg.PrimitiveType.String, id: 14701023, isList: true, hasMandatory: false));
            return lstOfFdefs;
            }

            // FieldAttribute
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // originalString reports XmlAttribute and DataMember. Each list field reports an
            // unqualified XmlElement with its element name, a ListAttribute naming the item type,
            // and DataMember; any other attribute gives null.
            switch (fieldId % 10){
            case 0:
            if (fieldId == 9991490) {
              switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute {};
                 } // XmlAttribute
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                  return new XmlManagedMsg.IMWSDataMember();
                 } // DataMember
              default: return null;
              }
            }
            break;
            case 3:
            if (fieldId == 7739873) {
              switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                  return new System.Xml.Serialization.XmlElementAttribute("suggestionInfos"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                 } // XmlElement
                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                  return new XmlManagedMsg.ListAttribute(name:"DM2ContentIndexingMsg.SuggestionInfo");
                 } // List
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                  return new XmlManagedMsg.IMWSDataMember();
                 } // DataMember
              default: return null;
              }
            }
            if (fieldId == 14701023) {
              switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                  return new System.Xml.Serialization.XmlElementAttribute("suggestedStrings"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                 } // XmlElement
                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                  return new XmlManagedMsg.ListAttribute(name:"String");
                 } // List
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                  return new XmlManagedMsg.IMWSDataMember();
                 } // DataMember
              default: return null;
              }
            }
            break;
            default:
            return null;
            }
            return null;
            }

            // ClassAttribute
            public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
            {
            // Mirrors the class-level attributes, with the XmlRoot element name, an empty
            // namespace and IsNullable false, as declared on the class.
            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute {};
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute{ElementName="DM2ContentIndexing_KeywordSuggestion",  Namespace="",  IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
            return new XmlManagedMsg.IMWSDataContract();
            default:
            return null;
            }
            }
        }
}
#pragma warning restore 1591
