/*
 * Describes a storage copy message with a string name, an int retention and a nested IdName
 * storage pool, readable and writable by property or by numeric field id through the CSMessageBase
 * overrides. Each property setter also raises a public Specified flag, which getFieldValue returns
 * alongside the value. The nested pool differs from the other two fields in two ways. It
 * serializes as an unqualified XML element rather than an attribute, and getFieldValue hands out a
 * new empty IdName when it is null. Field-id lookups switch on the id's last decimal digit before
 * an exact comparison.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace PrireVio
{
    [System.Serializable]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_StorageCopy", Namespace = "", IsNullable = false)]
    public class StorageCopy: CSMessageBase
    {
        private string nameField;
        public bool nameFieldSpecified;

        private IdName storagePoolField;
        public bool storagePoolFieldSpecified;

        private int retentionField;
        public bool retentionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // The flag is raised whatever the value, so assigning null still marks the name as
                // set.
                this.nameFieldSpecified = true;
            }
        }

        public Boolean isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other two properties, this one is an XML element with an unqualified name;
        /// getFieldAttribute answers XML_ELEMENT rather than XML_ATTRIBUTE for it to match.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        public Boolean isstoragePoolSet
        {
            get
            {
                return this.storagePoolFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int retention
        {
            get
            {
                return this.retentionField;
            }
            set
            {
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }

        public Boolean isretentionSet
        {
            get
            {
                return this.retentionFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("StorageCopy", "PrireVio", 2014206064);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        // Ids are grouped by last digit: 4251422 ends in 2, 11180343 in 3 and 3373707 in 7, so
        // each is alone in its case.
        switch (fieldId % 10)
        {
         case 2:
                if (fieldId == 4251422)
                {
                    fieldValue = retention;
                    return retentionFieldSpecified;
                }
            break;
         case 3:
                if (fieldId == 11180343)
                {
                    // A null pool returns a new empty IdName with false, so the caller always
                    // receives an object. The null test runs before the flag is read, so this also
                    // happens after null was assigned through the setter and the flag is true.
                    if (storagePool == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = storagePool;
                    return storagePoolFieldSpecified;
                }
            break;
         case 7:
                if (fieldId == 3373707)
                {
                    // name may be null here; because the return value is the flag, null with true
                    // means it was explicitly set to null.
                    fieldValue = name;
                    return nameFieldSpecified;
                }
            break;
        default:
            break;
        }
        return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
         // The reference casts accept null for storagePool and name, and those assignments still
         // raise the flags. retention needs a boxed int; null or any other boxed type throws.
         switch (fieldId % 10){
          case 2:
                if (fieldId == 4251422)
                    retention = (int)fieldValue;
                break;
          case 3:
                if (fieldId == 11180343)
                    storagePool = (IdName)fieldValue;
                break;
          case 7:
                if (fieldId == 3373707)
                    name = (string)fieldValue;
                break;
         default:
            break;
        }
        }

        public override Object getElementInstance(int fieldId)
        {
         switch (fieldId % 10){
         }
         // The switch is empty, so every id, the storagePool id included, returns null.
         return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName)
        {
             case "name":
                 return 3373707;
             case "storagePool":
                 return 11180343;
             case "retention":
                 return 4251422;
        }
        // Any other name, or null, returns 0, which none of the id lookups match.
        return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
         switch (fieldId % 10){
          case 2:
                if (fieldId == 4251422)
                    return new Fdef("retention", PrimitiveType.CSI_LONG, 4251422, false, false);
            break;
          case 3:
                // CSI_MESSAGE marks the nested IdName field, while the others use CSI_STRING and
                // CSI_LONG; getAllFields repeats these definitions.
                if (fieldId == 11180343)
                    return new Fdef("storagePool", PrimitiveType.CSI_MESSAGE, 11180343, false, false);
            break;
          case 7:
                if (fieldId == 3373707)
                    return new Fdef("name", PrimitiveType.CSI_STRING, 3373707, false, false);
            break;
         default:
            break;
        }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // This list runs name, retention, storagePool, which is neither the declaration order
            // nor the getNameToFieldId order, so callers cannot pair entries with properties by
            // position.
            return new List<Fdef>{ 
            new Fdef("name", PrimitiveType.CSI_STRING, 3373707, false, false), 
            new Fdef("retention", PrimitiveType.CSI_LONG, 4251422, false, false), 
            new Fdef("storagePool", PrimitiveType.CSI_MESSAGE, 11180343, false, false)};
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
         switch (fieldId % 10){
          case 2:
                if (fieldId == 4251422)
                {
                    switch (attributeName){
                        case AttributeEnum.XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                            return new IMWSDataMember();

                    }

                }
            break;
          case 3:
                if (fieldId == 11180343)
                {
                    switch (attributeName){
                        // The pool answers XML_ELEMENT with Form Unqualified, the same settings as
                        // on its property; asking it for XML_ATTRIBUTE returns null.
                        case AttributeEnum.XML_ELEMENT: 
                            
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DATA_MEMBER: 
                            return new IMWSDataMember();

                    }

                }
            break;
          case 7:
                if (fieldId == 3373707)
                {
                    switch (attributeName){
                        case AttributeEnum.XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                            return new IMWSDataMember();

                    }

                }
            break;
         default:
            break;
        }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            // Same root settings as on the class: element name, empty namespace and IsNullable
            // false.
            case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_StorageCopy"){Namespace = "", IsNullable = false};
            case AttributeEnum.DATA_CONTRACT: return new IMWSDataContract();
            }
            return null;
        }

        public StorageCopy()
        {
        }


   }
}
