/*
 * Holds one optional NameValueMaps value and exposes it both as a normal property and through
 * id-based accessors, so generic code can read and write it knowing only a field name or number.
 * The usual path is getNameToFieldId to turn "customProps" into its id, then getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute with that id. Every id-based method first
 * switches on the id's last digit and then compares the full id. customPropsFieldSpecified is the
 * shared state: the property setter raises it, getFieldValue returns it and iscustomPropsSet reads
 * it.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomProperties : CSMessageBase
    {

        private NameValueMaps customPropsField;

        public bool customPropsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValueMaps customProps
        {
            get
            {
                return this.customPropsField;
            }
            set
            {
                this.customPropsField = value;
                // Any assignment, including null, marks the field as specified.
                this.customPropsFieldSpecified = true;
            }
        }

        public bool iscustomPropsSet
        {
            get
            {
                return this.customPropsFieldSpecified;
            }
            set { }
        }

        public override Cdef getClassDef() { return new Cdef("CustomProperties", "AppDataContract", 511401892); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3722367 % 10 is 7, so it reaches case 7 and then matches exactly; an id such as 17
            // also lands in case 7 but fails the equality test and returns false.
            switch (fieldId % 10)
            {
                case 7:     //customProps
                    if (fieldId == (3722367))
                    {
                        // A null value yields a fresh empty NameValueMaps with result false, so
                        // callers never get null back, even when the flag was raised by assigning
                        // null.
                        if (customProps == null)
                        {
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        else
                            fieldValue = customProps;
                        return customPropsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:     //customProps
                    if (fieldId == (3722367))
                    {
                        // A value of another type throws InvalidCastException; null passes the
                        // cast and still sets the flag.
                        customProps = (NameValueMaps)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "customProps": return 3722367;
            }
            // Unknown names return 0, and since 0 % 10 is 0 with no case 0, that id makes the
            // other accessors return null or false.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:     //customProps
                    if (fieldId == (3722367))
                    {
                        return new Fdef("customProps", PrimitiveType.MessageObject, 3722367, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> (new Fdef[]{
               new Fdef("customProps", PrimitiveType.MessageObject, 3722367, false, false)});
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:     //customProps
                    if (fieldId == (3722367))
                    {
                        switch (attributeName)
                        {
                            // Mirrors the property's own attributes; any other attribute kind
                            // returns null.
                            case AttributeEnum.slmXmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.slmDataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        
         public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.slmSerializable: return new System.SerializableAttribute();
                case AttributeEnum.slmXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CustomProperties") { Namespace = "",IsNullable = false };
                case AttributeEnum.slmDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
