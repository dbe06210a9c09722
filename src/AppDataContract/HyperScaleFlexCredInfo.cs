/*
 * Wraps one nested HyperScaleFlexStorageArray message as the only field of a CSMessageBase
 * message, reachable by property or by field id 9204313. Setting the property raises
 * arrayFieldSpecified. The table methods describe the field as EfwMessage, written as an
 * unqualified XML element rather than an attribute.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_HyperScaleFlexCredInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class HyperScaleFlexCredInfo: CSMessageBase
    {
        private HyperScaleFlexStorageArray arrayField;

        public bool arrayFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public HyperScaleFlexStorageArray array
        {
            get
            {
                return this.arrayField;
            }
            set
            {
                this.arrayField = value;
                // Raised even when null is assigned, which getFieldValue below has to work around.
                this.arrayFieldSpecified = true;
            }
        }

        public bool isarraySet
        {
            get
            {
                return this.arrayFieldSpecified;
            }
            set
            {
            }
        }

      override public Cdef getClassDef()
     {
       return new Cdef("HyperScaleFlexCredInfo", "AppDataContract", 508962739);
     }

      override public Boolean getFieldValue(int fieldId, ref object fieldValue)
     {
        switch (fieldId % 10) {
            case 3: 
                switch (fieldId) {
                    case 9204313: 
                        // A null array yields a new, empty HyperScaleFlexStorageArray and false,
                        // even if arrayFieldSpecified is true because null was assigned. Callers
                        // always get a non-null object but must trust the returned flag. Otherwise
                        // the stored instance is returned, not a copy, so changes made through
                        // fieldValue alter this message.
                        if ((this.array == null)) {
                            fieldValue = new HyperScaleFlexStorageArray();
                            return false;
                        }
                        fieldValue = this.array;
                        return this.arrayFieldSpecified;
                    default: 
                        return false;
                }
            default: 
                return false;
        }
     }

      /// <summary>
      /// Unknown ids are ignored. A value of another type throws InvalidCastException, while null
      /// is stored and marks the field as set.
      /// </summary>
      override public void setFieldValue(int fieldId, object fieldValue)
     {
        switch (fieldId % 10) {
            case 3: 
                switch (fieldId) {
                    case 9204313: 
                        this.array = ((AppDataContract.HyperScaleFlexStorageArray)(fieldValue));
                        break;
                }
                break;
        }
     }

      /// <summary>
      /// Has only a default branch, so it returns null for every id, including 9204313.
      /// </summary>
      override public Object getElementInstance(int fieldId)
     {
        switch (fieldId % 10) {
            default: 
                return null;
        }
     }

      override public int getNameToFieldId(string fieldName)
     {
        switch (fieldName) {
            case "array": 
                return 9204313;
            default: 
                return 0;
        }
     }

      override public Fdef getFieldDef(int fieldId)
     {
        switch (fieldId % 10) {
            case 3: 
                switch (fieldId) {
                    case 9204313: 
                        return new Fdef("array", XmlManagedMsg.PrimitiveType.EfwMessage, 9204313, false, false );
                }
                break;
        }
         return null;
     }

      override public List<Fdef> getAllFields()
     {
        return new List<Fdef>{new Fdef("array", XmlManagedMsg.PrimitiveType.EfwMessage, 9204313, false, false )};
     }

      override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
     {
        switch (fieldId % 10) {
            case 3: 
                switch (fieldId) {
                    case 9204313: 
                        switch (attributeName) {
                            // Matches the property's XmlElement with Unqualified form. Asking for
                            // efaXmlAttribute returns null here, unlike the attribute-mapped
                            // classes beside it.
                            case XmlManagedMsg.AttributeEnum.efaXmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.efaDataMemberAttribute: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                }
                break;
        }
         return null;
     }

      /// <summary>
      /// Mirrors the class attributes. The root name must match the XmlRoot on the class, and
      /// efaDataContract is answered with IMWSDataContract.
      /// </summary>
      override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
     {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.efaSerializable : 
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.efaRootElement : 
                return new XmlRootAttribute("App_HyperScaleFlexCredInfo") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.efaDataContract : 
                return new IMWSDataContract();
            default : 
                return null;
        }
     }
    }
}
