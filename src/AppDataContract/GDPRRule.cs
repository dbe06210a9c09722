/*
 * Describes a named rule holding a list of GDPROptions, and is itself an item of GDPRConfig's
 * rules list, so the nesting runs config to rules to options to AttributeInfo. Fields are set
 * through properties that raise Specified flags, or by integer field id through the CSMessageBase
 * overrides, which switch on the last decimal digit and then on the exact id. getElementInstance
 * creates GDPROptions items when a generic reader fills the options list.
 */
using CvEntitiesDataContract;
using System;
namespace AppDataContract
{
    /// <summary>
    /// The root element is App_GDPRRule with an empty namespace, repeated in getClassAttribute.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_GDPRRule", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GDPRRule : CSMessageBase
    {
        /// <summary>
        /// Backing field for name; the setter raises its flag even for null.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified;
        /// <summary>
        /// Stores the caller's list object itself, not a copy.
        /// </summary>
        private System.Collections.Generic.List<GDPROptions> optionsField;
        public bool optionsFieldSpecified;
        /// <summary>
        /// Written as an XML attribute; getFieldValue hands out a null name as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads nameFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// XmlElement on a list makes the serializer write each GDPROptions as its own repeated
        /// options element without a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("options", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GDPROptions")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<GDPROptions> options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads optionsFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isoptionsSet
        {
            get
            {
                return optionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new class descriptor with the class name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GDPRRule", "AppDataContract", 516518715);
        }
        /// <summary>
        /// Writes the value into fieldValue and returns the Specified flag. For example, 8816286 %
        /// 10 is 6, selecting options, and 3373707 % 10 is 7, selecting name. Any other id returns
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 8816286:
                                {
                                    if (this.options == null)
                                    {
                                        // A null list is replaced in the output by a new empty
                                        // list that is not stored in optionsField, and the call
                                        // returns false.
                                        fieldValue = new System.Collections.Generic.List<GDPROptions>();
                                        return false;
                                    }
                                    fieldValue = this.options;
                                    return this.optionsFieldSpecified;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3373707:
                                {
                                    fieldValue = this.name;
                                    return this.nameFieldSpecified;
                                }
                        }
                        break;
                    }
            }
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so each matched id raises its flag. A wrongly typed
        /// value throws InvalidCastException, null is accepted for both fields, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 8816286:
                                {
                                    this.options = ((System.Collections.Generic.List<GDPROptions>)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3373707:
                                {
                                    this.name = ((string)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Creates one new GDPROptions for the options id; every other id, including name, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 8816286:
                                {
                                    return new GDPROptions();
                                }
                        }
                        break;
                    }
            }
            return (object)(null);
        }
        /// <summary>
        /// Exact, case-sensitive lookup. Unknown or null names return 0, which matches no case in
        /// the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    {
                        return 3373707;
                    }
                case "options":
                    {
                        return 8816286;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }
        /// <summary>
        /// options is of kind XmlManagedMsgElement with the fourth argument true, the list marker
        /// used in these files. name is a StringVal.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 8816286:
                                {
                                    return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.XmlManagedMsgElement, 8816286, true, false);
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3373707:
                                {
                                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringVal, 3373707, false, false);
                                }
                        }
                        break;
                    }
            }
            return (XmlManagedMsg.Fdef)(null);
        }
        /// <summary>
        /// Returns both descriptors in declaration order, with name first, in a list built afresh
        /// on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringVal, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.XmlManagedMsgElement, 8816286, true, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds the declared attributes as new objects. options yields a named
        /// XmlElementAttribute, a ListAttribute or IMWSDataMember. name yields an
        /// XmlAttributeAttribute or IMWSDataMember. Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 8816286:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            {
                                                // Passes the element name explicitly to match the
                                                // declared XmlElement("options").
                                                System.Xml.Serialization.XmlElementAttribute xmlelementattribute12 = new System.Xml.Serialization.XmlElementAttribute("options");
                                                xmlelementattribute12.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return xmlelementattribute12;
                                            }
                                        case XmlManagedMsg.AttributeEnum.List:
                                            {
                                                return new XmlManagedMsg.ListAttribute("AppMsg.GDPROptions");
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3373707:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeattribute22 = new System.Xml.Serialization.XmlAttributeAttribute();
                                                return xmlattributeattribute22;
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
            }
            return (System.Attribute)(null);
        }
        /// <summary>
        /// Rebuilds Serializable, the App_GDPRRule XmlRoot with empty namespace and IsNullable
        /// false, and IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        System.SerializableAttribute serializableattribute32 = new System.SerializableAttribute();
                        return serializableattribute32;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlrootattribute33 = new System.Xml.Serialization.XmlRootAttribute("App_GDPRRule");
                        xmlrootattribute33.Namespace = "";
                        xmlrootattribute33.IsNullable = false;
                        return xmlrootattribute33;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return (System.Attribute)(null);
        }
    }
}
