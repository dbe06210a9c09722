/*
 * Holds one optional name/value pair of strings and exposes both to the XmlManagedMsg runtime by
 * numeric field ids. Each setter raises a Specified flag, which getFieldValue returns alongside
 * the string, so an assigned null can be told from a field never set. The id-based methods switch
 * on the id's last decimal digit and then compare it exactly, while getNameToFieldId and
 * getAllFields carry the same two ids.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using PrireVio;
namespace PrireVio
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorCustomInstanceProperty", Namespace="", IsNullable=false)]
   [DataContractAttribute()]
    public class HypervisorCustomInstanceProperty : CSMessageBase
    {
        /// <summary>
        /// Starts null with nameFieldSpecified false.
        /// </summary>
        private System.String nameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [DataMemberAttribute()]
        public System.String name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
                // Assigning null still raises the flag.
                nameFieldSpecified = true;
            }
        }
        public bool nameFieldSpecified;
        /// <summary>
        /// The setter ignores its value; presence changes only through name or nameFieldSpecified.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {

            }
        }
        private System.String valueField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [DataMemberAttribute()]
        public System.String value
        {
            get
            {
                return valueField;
            }
            set
            {
                // Inside this accessor value is the implicit setter parameter, not the property of
                // the same name, so the incoming string is stored.
                valueField = value;
                valueFieldSpecified = true;
            }
        }
        public bool valueFieldSpecified;
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {

            }
        }
        

        public override Cdef getClassDef()
        {
            return new Cdef( "HypervisorCustomInstanceProperty",  "PrireVio", 2023532338 );
        }

        /// <summary>
        /// 11309425 % 10 is 5 and 3373707 % 10 is 7, so each case holds one field; unknown ids
        /// leave fieldValue as passed and return false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        // Here value names the property and is read through its getter.
                        fieldValue = value; return this.valueFieldSpecified;
                    }
                    else
                        return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name; return this.nameFieldSpecified;
                    }
                    else
                        return false;
            }
            return false;
        }

        /// <summary>
        /// String casts accept null, so a null fieldValue stores null yet marks the field set; a
        /// non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    // The assignment below targets the property, because this method has no
                    // parameter called value, so valueFieldSpecified is raised.
                    if (fieldId == 11309425)
                        value = (string)fieldValue;
                    break;
                case 7:
                    if (fieldId == 3373707)
                        name = (string)fieldValue;
                    break;
            }
        }


        /// <summary>
        /// Neither string field has an element type, so null for every id.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown names yield 0, which matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields share one type code, so only name and id distinguish the definitions; null
        /// for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                        return  new XmlManagedMsg.Fdef( "value", (XmlManagedMsg.PrimitiveType)8, 11309425, false, false );
                    break;
                case 7:
                    if (fieldId == 3373707)
                        return  new XmlManagedMsg.Fdef( "name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false );
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list per call in declaration order, name before value.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("name", (PrimitiveType)8, (uint)3373707, false, false),
            new XmlManagedMsg.Fdef("value", (PrimitiveType)8, (uint)11309425, false, false)
        };
        }

        /// <summary>
        /// Only XmlAttribute and IMWSDataMember are answered for either id, matching the property
        /// declarations; other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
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
        /// Mirrors the class declaration's Serializable, XmlRoot and data contract markers; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorCustomInstanceProperty") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }

}
