/*
 * Carries one nested user-information element as a serializable message and exposes it in two
 * ways: as an ordinary property, and through CSMessageBase overrides that reach it by the numeric
 * id 7763041 or by its name. Each id-based method first switches on the id's last digit and then
 * compares the full id. An unknown id therefore falls through to a neutral result: false, null, or
 * no change. Assigning the property by either path also raises its Specified flag, which the
 * getters report back.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DominoLoginReq", Namespace = "", IsNullable = false)]
#pragma warning disable CA1020 // Avoid namespaces with few types
    [DataContract]
    public class DominoLoginReq : CSMessageBase {

        private UserInfo userInformationField;

        /// <summary>
        /// Set to true by every assignment to userInformation, including an assignment of null. It
        /// is public, so a caller can clear it directly.
        /// </summary>
        public bool userInformationFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserInfo userInformation {
            get {
                return this.userInformationField;
            }
            set {
                this.userInformationField = value;
                this.userInformationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag; the empty setter discards any value assigned to
        /// it.
        /// </summary>
        public bool isuserInformationSet {
            get {
                return this.userInformationFieldSpecified;
            }
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // The last argument is a fixed numeric identifier for this class.
            return new XmlManagedMsg.Cdef("DominoLoginReq", "DM2ContentIndexingDataContract", 248506397);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the candidates before the exact match: 7763041 % 10 is 1, so
            // only case 1 can hold this id.
            switch(fieldId%10)
            {
              case 1: 
                   if (fieldId==7763041) {
                     // When the element is null, the caller gets a fresh empty UserInfo instead of
                     // null, and the false result tells it no value was set.
                     if (userInformation==null) {
                         fieldValue=new UserInfo();
                         return false;
                     }
                     fieldValue=userInformation;
                     return userInformationFieldSpecified;
                   }
                   break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId%10)
          {
            case 1:
                   if (fieldId==7763041) {
                     // The cast throws if fieldValue is not a UserInfo. Going through the property
                     // sets the Specified flag. An unknown id leaves the object unchanged.
                     userInformation = (UserInfo)fieldValue;
                     return;
                   }
                   break;
          }
        }

        /// <summary>
        /// This class has no list fields, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch(fieldId%10)
          {
          }
          return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "userInformation": return 7763041;
              default: break;
            }
            // An unknown name maps to 0, and 0 % 10 is 0, which matches no case in the id-based
            // methods.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
              case 1: 
                   if (fieldId==7763041) {
                     return new XmlManagedMsg.Fdef("userInformation", (XmlManagedMsg.PrimitiveType.Element), 7763041, false, false);
                   }
                   break;
            }
            return null;
        }

        /// <summary>
        /// Builds the same definition that getFieldDef returns for 7763041, in a new list on each
        /// call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
           return new List<XmlManagedMsg.Fdef>() {
              new XmlManagedMsg.Fdef("userInformation", (XmlManagedMsg.PrimitiveType.Element), 7763041, false, false)
            };
        }

        /// <summary>
        /// Answers only the element-form and data-member kinds that the property itself carries;
        /// any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)
            {
              case 1: 
                   if (fieldId==7763041) {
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
                 // Mirrors the XmlRoot attribute on the class: the same element name, no
                 // namespace, and nulls not allowed.
                 return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DominoLoginReq") { Namespace = "", IsNullable=false };
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                 return new XmlManagedMsg.IMWSDataContract();
              default: break;
            }
            return null;
        }
    }
}
