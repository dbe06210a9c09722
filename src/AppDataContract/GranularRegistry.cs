/*
 * Defines a message holding one optional list of GS entries, setting, which is serialized as
 * repeated "setting" elements, together with the id-based accessors of CSMessageBase. The property
 * setter marks the list as specified. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute find it by id 6229584, whose last digit 4 selects the outer switch case. A
 * reader can call getNameToFieldId("setting") for the id, getElementInstance for a new GS per
 * element, and setFieldValue to store the filled list.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GranularRegistry", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GranularRegistry : CSMessageBase
    {
        private System.Collections.Generic.List<GS> settingField;
        /// <summary>
        /// Public, and raised by the setter even for null; getFieldValue ignores it while the list
        /// is null.
        /// </summary>
        public bool settingFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("setting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GS")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<GS> setting
        {
            get {
                return this.settingField;
            }
            set {
                this.settingField = value;
                this.settingFieldSpecified = true;
            }
        }
        
        public bool issettingSet
        {
            get {
                return this.settingFieldSpecified;
            }
            set {
            }       
        }

        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return new XmlManagedMsg.Cdef("GranularRegistry", "AppDataContract", 506456029);
        }

        public override bool
        getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                switch (fieldId)
                {
                // With no list, the caller receives a fresh empty list and false. That empty list
                // is not kept, so setting remains null afterwards.
                case 6229584: if (setting == null) {
                                    fieldValue = new System.Collections.Generic.List<GS>(); return false;
                              } else {
                                    // Returns the stored list by reference, so additions made
                                    // through fieldValue change this message. The result is
                                    // whatever the flag holds, which is true after the setter has
                                    // run unless the flag was reset directly.
                                    fieldValue = (object) setting;  return settingFieldSpecified;
                              }
                default:  return false;
                }
            default:
                return false;
            }
        }

        public override void
        setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                switch (fieldId)
                {
                // Throws if fieldValue is not a List<GS>; null is accepted and marks the field
                // specified while leaving it null.
                case 6229584: setting = (System.Collections.Generic.List<AppDataContract.GS>) fieldValue; break;
                }
                break;
            }
        }

        public override object
        getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                switch (fieldId)
                {
                // Each call builds a new GS; ids other than 6229584 give null.
                case 6229584: return new AppDataContract.GS();
                }
            break;
            }
            return null;
        }

        public override int
        getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "setting": return 6229584;
            }
            // Unknown or differently cased names give 0.
            return 0;
        }

        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                switch (fieldId)
                {
                // The true in the fourth position matches the entry in getAllFields and appears
                // only for list fields in these messages.
                case 6229584: return new XmlManagedMsg.Fdef("setting", XmlManagedMsg.PrimitiveType.OBJECT, 6229584, true, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
            new XmlManagedMsg.Fdef("setting", XmlManagedMsg.PrimitiveType.OBJECT, 6229584, true, false), 
            };
        }
        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 4:
            {
                switch (fieldId)
                {
                case 6229584:
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("setting") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.AppListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.GS");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                }
                break;
            }
            }
            return null;
        }

        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlSerializable: return new  System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new  System.Xml.Serialization.XmlRootAttribute("App_GranularRegistry") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
