/*
 * Models a request carrying a header element and a thresholdId XML attribute, each with a public
 * flag that its property setter raises. The CSMessageBase overrides expose both fields by integer
 * id: every id-keyed method first switches on the id's last decimal digit (6 for thresholdId, 9
 * for header) and then checks the full id. The two ids and names here must therefore stay in step
 * across getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and
 * getFieldAttribute.
 */
namespace SRMReportsDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetThresholdsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetThresholdsReq : CSMessageBase
    {

        private Header headerField;
        
        public bool headerFieldSpecified;
        
        private int thresholdIdField;
        
        /// <summary>
        /// An int cannot be null, so without this flag a thresholdId of 0 set by a caller could not
        /// be told from the default 0.
        /// </summary>
        public bool thresholdIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning here never changes the flag.
        /// </summary>
        public bool isheaderSet
        {
            get { return headerFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Serialized as an XML attribute, unlike header, which is an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int thresholdId
        {
            get
            {
                return this.thresholdIdField;
            }
            set
            {
                this.thresholdIdField = value;
                this.thresholdIdFieldSpecified = true;
            }
        }

        public bool isthresholdIdSet
        {
            get { return thresholdIdFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Returns a new Cdef on each call built from the class name, namespace and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("GetThresholdsReq", "SRMReportsDataContract", 50331660);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
              case 6:
                // 16416486 % 10 is 6, which is why this id sits under case 6. The int is boxed and
                // returned with its flag, so an unset field yields 0 and false.
                if (fieldId == 16416486) {
                  fieldValue = thresholdId;
                  return this.thresholdIdFieldSpecified;
                } //if (fieldId == 16416486)
                break; //case 6
              case 9:
                if (fieldId == 3465869) {
                  // A null header yields a new empty Header and false, so callers get a non-null
                  // object for this id even if null was assigned.
                  if (header == null) { fieldValue = new Header(); return false; }
                  fieldValue = header;
                  return this.headerFieldSpecified;
                } //if (fieldId == 3465869)
                break; //case 9
          } // switch (FieldId % 10)
          // Ids with no matching case, such as 3465860 or any negative id, fall through to false
          // and leave fieldValue unchanged.
          return false;
        } // public override bool getFieldValue(int fieldId,ref object fieldValue)

        public override void setFieldValue(int fieldId, object fieldValue ) {
          switch (fieldId % 10) {
              case 6:
                // Unboxing needs a boxed int: a boxed long or any other type throws
                // InvalidCastException, and null throws NullReferenceException, leaving the field
                // and flag unchanged.
                if (fieldId == 16416486) { thresholdId = (int)fieldValue; return; } //if (fieldId == 16416486)
                break; //case 6
              case 9:
                // A null header is stored and still marks the field specified, which getFieldValue
                // then reports as false.
                if (fieldId == 3465869) { header = (SRMReportsDataContract.Header)fieldValue; return; } //if (fieldId == 3465869)
                break; //case 9
          } // switch (FieldId % 10)
        } // public override void setFieldValue(int fieldId, object fieldValue)

        /// <summary>
        /// No cases exist, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
          } // switch (fieldId)
          return null;
        } //public override object getElementInstance(int fieldId)

        /// <summary>
        /// Case-sensitive; unknown names and null return 0, which no field uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "header": return 3465869;
              case "thresholdId": return 16416486;
            } // switch (fieldname)
          return 0;
        } // public override int getNameToFieldId(string fieldName)

        /// <summary>
        /// Returns a new Fdef for either known id, with thresholdId typed Int and header Object,
        /// and null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                  switch (fieldId) {
                    case 16416486:
                      return new Fdef("thresholdId", PrimitiveType.Int, 16416486, false, false);
                  } //switch(fieldId)
                break;
                case 9:
                  switch (fieldId) {
                    case 3465869:
                      return new Fdef("header", PrimitiveType.Object, 3465869, false, false);
                  } //switch(fieldId)
                break;
            } //switch (fieldId % 10)
            return null;
        } // public override Fdef getFieldDef(int fieldId)

        /// <summary>
        /// A new two-entry list on each call, listing thresholdId before header.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("thresholdId", PrimitiveType.Int, 16416486, false, false),
                new Fdef("header", PrimitiveType.Object, 3465869, false, false)
            };
        } // public override List<Fdef> getAllFields() {

                /// <summary>
                /// Mirrors the property attributes: thresholdId answers XmlAttributeAttribute,
                /// header an unqualified XmlElementAttribute, and both answer IMWSDataMember. Any
                /// other pairing returns null, so asking for XmlElementAttribute on thresholdId
                /// gives null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
           switch (fieldId % 10) {
               case 6:
                 switch (fieldId){
                   case 16416486:
                     switch (attributeName){
                       case AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute() ;
                       case AttributeEnum.IMWSDataMember:
                         return new IMWSDataMember();
                     } // switch attributeName
                     break; // case 16416486
                 } // switch fieldId
                break; //case 6
               case 9:
                 switch (fieldId){
                   case 3465869:
                     switch (attributeName){
                       case AttributeEnum.XmlElementAttribute:
                         return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.IMWSDataMember:
                         return new IMWSDataMember();
                     } // switch attributeName
                     break; // case 3465869
                 } // switch fieldId
                break; //case 9
           } // switch(fieldId){
           return null;
       } // public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

       /// <summary>
       /// Fresh instances on each call. The XmlRoot result repeats the declared element name, empty
       /// namespace and IsNullable false, and unlisted kinds return null.
       /// </summary>
       public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
           switch (attributeName){
               case AttributeEnum.SerializableAttribute:
                 return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                 return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetThresholdsReq") {Namespace = "", IsNullable = false};
               case AttributeEnum.IMWSDataContract:
                 return new IMWSDataContract();
           } // switch attributeName
           return null;
       } // public override Attribute getClassAttribute(AttributeEnum attributeName){

    } // public class GetThresholdsReq
} // namespace SRMReportsDataContract
