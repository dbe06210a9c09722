/*
 * Holds a pair of string values, an old one and a new one, each paired with a public flag that
 * records whether it was ever assigned. Each property setter stores the value and raises the flag
 * together. The CSMessageBase overrides give a generic message layer access by numeric field ID:
 * getNameToFieldId turns a name into an ID, and getFieldValue, setFieldValue and getFieldDef then
 * pick the field by the ID's last decimal digit before checking the whole ID. getFieldAttribute
 * and getClassAttribute return new instances of the attributes declared on the properties and on
 * the class.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ChangeData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ChangeData : CSMessageBase
    {
        
        private string oldDataField;
        
        private string newDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public string oldData {
            get {
                return this.oldDataField;
            }
            // Any assignment raises the flag, null included, so a null oldData still reads back as
            // present through getFieldValue.
            set {
                this.oldDataField = value;
                this.oldDataFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Starts false and only the setter raises it; as a public field it can also be cleared
        /// directly, which is the only way to lower it.
        /// </summary>
        public bool oldDataFieldSpecified;
        
        /// <summary>
        /// The empty setter discards its value, so assigning isoldDataSet changes nothing; it only
        /// reports oldDataFieldSpecified.
        /// </summary>
        public bool isoldDataSet { get { return this.oldDataFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public string newData {
            get {
                return this.newDataField;
            }
            set {
                this.newDataField = value;
                this.newDataFieldSpecified = true;
            }
        }
        
        
        public bool newDataFieldSpecified;
        
        public bool isnewDataSet { get { return this.newDataFieldSpecified; } set {} }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace string
        /// and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("ChangeData", "AppDataContract", 515373978);
        }

        /// <summary>
        /// Switching on fieldId % 10 first narrows each case to the IDs ending in that digit, and
        /// the full comparison then picks the field: 12625521 % 10 is 1 and 16006506 % 10 is 6. The
        /// result is the presence flag, not whether the ID was known. An unknown ID returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 12625521)
                    {
                        fieldValue = this.oldData;
                        return this.oldDataFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 16006506)
                    {
                        fieldValue = this.newData;
                        return this.newDataFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so the presence flag is raised as a side effect. A
        /// non-string value makes the cast throw, and an unknown ID is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 12625521)
                    {
                        this.oldData = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 16006506)
                    {
                        this.newData = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so the empty switch always falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name gives 0, and since 0 % 10 is 0,
        /// which has no case here, the other methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "oldData":
                    return 12625521;
                case "newData":
                    return 16006506;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 12625521)
                    {
                        return new XmlManagedMsg.Fdef("oldData", XmlManagedMsg.PrimitiveType.stringType, 12625521, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16006506)
                    {
                        return new XmlManagedMsg.Fdef("newData", XmlManagedMsg.PrimitiveType.stringType, 16006506, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller can change the list it gets without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("oldData", XmlManagedMsg.PrimitiveType.stringType, 12625521, false, false),
                new XmlManagedMsg.Fdef("newData", XmlManagedMsg.PrimitiveType.stringType, 16006506, false, false),

            };
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers XmlAttributeAttribute and
        /// IMWSDataMember. Any other attribute kind, or an unknown ID, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 12625521)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16006506)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
             }
            return null; 
        }

        /// <summary>
        /// Repeats the class-level declarations, including the root element name, the empty
        /// namespace and IsNullable=false given on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ChangeData") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
