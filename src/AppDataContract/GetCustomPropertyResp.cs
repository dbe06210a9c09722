/*
 * Response message carrying an optional error of type GenericResp and an optional props of type
 * CustomProperties, with the same id-based access layer as the other message types here. Names map
 * to ids in getNameToFieldId; the id's last digit, 4 for error and 8 for props, picks the switch
 * case in every accessor, and the full id then has to match. Each field has its own Specified
 * flag, raised by its property setter and reported by getFieldValue and the matching is...Set
 * property. Both fields are single objects, so getElementInstance has no cases.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCustomPropertyResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCustomPropertyResp : CSMessageBase
    {

        private GenericResp errorField;

        /// <summary>
        /// Public, so it can be cleared directly; nothing in this class sets it back to false.
        /// </summary>
        public bool errorFieldSpecified;

        private CustomProperties propsField;

        public bool propsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            // Assignments are ignored; the flag changes only through the error setter or a direct
            // write to errorFieldSpecified.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomProperties props
        {
            get
            {
                return this.propsField;
            }
            set
            {
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }

        public bool ispropsSet
        {
            get
            {
                return this.propsFieldSpecified;
            }
            set { }
        }

        public override Cdef getClassDef() { return new Cdef("GetCustomPropertyResp", "AppDataContract", 510962476); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 is 4 and 6277488 % 10 is 8, so each id lands in its own case; a
            // different id with the same last digit falls through to false.
            switch (fieldId % 10)
            {
                case 4:     //error
                    if (fieldId == (12898824))
                    {
                        // Null gives back a new empty GenericResp with result false; otherwise the
                        // result is the flag, which may be false after a direct reset.
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                            fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                case 8:     //props
                    if (fieldId == (6277488))
                    {
                        if (props == null)
                        {
                            // The substitute is a new CustomProperties whose own customProps is
                            // unset, so a nested getFieldValue on it also returns false.
                            fieldValue = new CustomProperties();
                            return false;
                        }
                        else
                            fieldValue = props;
                        return propsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:     //error
                    if (fieldId == (12898824))
                    {
                        // The cast throws InvalidCastException for the wrong type; null passes and
                        // still marks error as specified.
                        error = (GenericResp)fieldValue;
                    }
                    break;
                case 8:     //props
                    if (fieldId == (6277488))
                    {
                        props = (CustomProperties)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so every id returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error": return 12898824;
                case "props": return 6277488;
            }
            // Unknown names return 0; 0 % 10 is 0, which no accessor handles.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:     //error
                    if (fieldId == (12898824))
                    {
                        return new Fdef("error", PrimitiveType.MessageObject, 12898824, false, false);
                    }
                    break;
                case 8:     //props
                    if (fieldId == (6277488))
                    {
                        return new Fdef("props", PrimitiveType.MessageObject, 6277488, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Lists error then props, the same order getNameToFieldId uses; the ids have to agree
            // with getFieldDef.
            return new List<Fdef> (new Fdef[]{
               new Fdef("error", PrimitiveType.MessageObject, 12898824, false, false), 
               new Fdef("props", PrimitiveType.MessageObject, 6277488, false, false)});
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:     //error
                    if (fieldId == (12898824))
                    {
                        switch (attributeName)
                        {
                            // Both fields return the same attribute pair, matching the attributes
                            // on their properties; other kinds return null.
                            case AttributeEnum.slmXmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.slmDataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:     //props
                    if (fieldId == (6277488))
                    {
                        switch (attributeName)
                        {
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
                // Repeats the XmlRoot declared on the class, with an empty namespace and
                // IsNullable false.
                case AttributeEnum.slmXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetCustomPropertyResp") { Namespace = "",IsNullable = false };
                case AttributeEnum.slmDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
