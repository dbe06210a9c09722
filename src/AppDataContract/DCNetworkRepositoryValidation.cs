/*
 * Carries a repository validation result: an integer accessRights value and a single GenericResp
 * error. Typed properties each raise their own public Specified flag, and the CSMessageBase
 * overrides give id-based access to the same two fields. Every id switch branches on the id's last
 * decimal digit before comparing the exact id. Because error is one nested object and not a list,
 * getElementInstance has no id to handle.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("App_DCNetworkRepositoryValidation", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DCNetworkRepositoryValidation: CSMessageBase  {
        public DCNetworkRepositoryValidation()
        {
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int accessRights {
            get {
                return this.accessRightsField;
            }
            set {
                // Setting even a zero raises accessRightsFieldSpecified, so an explicit 0 is
                // reported as specified.
                this.accessRightsField = value;
                this.accessRightsFieldSpecified = true;
            }
        }
        public bool isaccessRightsSet {
            get { return accessRightsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // Assigning null still raises errorFieldSpecified; getFieldValue checks for null
                // before it reads the flag.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get { return errorFieldSpecified; }
            set {}
        }
        
        private int accessRightsField;

        public bool accessRightsFieldSpecified;
        
        private GenericResp errorField;

        public bool errorFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("DCNetworkRepositoryValidation", "AppDataContract", 516103858);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10520667 % 10 is 7 and 12898824 % 10 is 4, which is why only these two groups
            // appear. Any other id returns false and leaves fieldValue as it was.
            switch (fieldId % 10) {
               case 7:  // field group 7
                  if (fieldId == 10520667) {  // accessRights
                     fieldValue = this.accessRights;
                     return this.accessRightsFieldSpecified;
                  }
                  break;
               case 4:  // field group 4
                  if (fieldId == 12898824) {  // error
                     // A missing error yields a new empty GenericResp and false, so fieldValue is
                     // never null for this id.
                     if (this.error == null) {
                        fieldValue = new GenericResp();
                        return false;
                     }
                     fieldValue = this.error;
                     return this.errorFieldSpecified;
                  }
                  break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored. For 12898824 a null value casts without error, so error
            // becomes null but errorFieldSpecified is still set to true. For 10520667, null or a
            // boxed non-int throws.
            switch (fieldId % 10) {
               case 7:  // field group 7
                  if (fieldId == 10520667) {  // accessRights
                     this.accessRights = (int) fieldValue;
                  }
                  break;
               case 4:  // field group 4
                  if (fieldId == 12898824) {  // error
                     this.error = (GenericResp) fieldValue;
                  }
                  break;
            }
        }

        /// <summary>
        /// Case 1 has no body, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
               case 1:  // field group 1
                  break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
               case "accessRights":
                  return 10520667;
               case "error":
                  return 12898824;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
               case 7:  // field group 7
                  if (fieldId == 10520667)
                     return new Fdef("accessRights", PrimitiveType.STR_S4, 10520667u, false, false); // accessRights
                  break;
               case 4:  // field group 4
                  // The fourth argument is false here, unlike the List field in DCConfigStatus,
                  // because error holds a single object.
                  if (fieldId == 12898824)
                     return new Fdef("error", PrimitiveType.ELE_GENERIC_RESP, 12898824u, false, false); // error
                  break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
               new Fdef("accessRights", PrimitiveType.STR_S4, 10520667, false, false),
               new Fdef("error", PrimitiveType.ELE_GENERIC_RESP, 12898824, false, false)
            };
        }

        /// <summary>
        /// Returns null for an unknown id or an unlisted kind; for example, XMLELEMENT on
        /// accessRights or XMLATTRIBUTE on error both give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
               case 7:  // field group 7
                  if (fieldId == 10520667)
                     switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER:
                           return new IMWSDataMember();
                     }
                  break;
               case 4:  // field group 4
                  if (fieldId == 12898824)
                     switch (attributeName) {
                        case AttributeEnum.IMWSDATAMEMBER:
                           return new IMWSDataMember();
                        case AttributeEnum.XMLELEMENT:
                           // No element name is passed, matching the attribute on the error
                           // property.
                           return new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                           };
                     }
                  break;
            }
            return null;
        }

        /// <summary>
        /// Any kind other than these three returns null; the XmlRoot settings here must match those
        /// on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
               case AttributeEnum.XMLROOT:
                  return new System.Xml.Serialization.XmlRootAttribute("App_DCNetworkRepositoryValidation") {
                     Namespace = "",
                     IsNullable = false
                  };
               case AttributeEnum.SERIALIZABLE:
                  return new System.SerializableAttribute();
               case AttributeEnum.DATACONTRACT:
                  return new IMWSDataContract();
            }
            return null;
        }
    }
}
