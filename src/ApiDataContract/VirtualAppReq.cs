/*
 * Pairs an action value with a VirtualApp object in one request message. Both are reachable
 * through attributed properties and through the id-based CSMessageBase overrides. Setters raise a
 * public specified flag, and getFieldValue returns that flag. Ids from getNameToFieldId are
 * dispatched on their last digit: 2 for action and 7 for vApp.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable()]
    [XmlRoot("Api_VirtualAppReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class VirtualAppReq : CSMessageBase
    {

        /// <summary>
        /// Holds the enum's zero value until assigned; actionFieldSpecified separates that from a
        /// deliberate choice.
        /// </summary>
        private VirtualAppAction actionField;


        [XmlAttribute()]
        [DataMember()]
        public VirtualAppAction action
        {
            get
            {
                return this.actionField;
            }
            // Setting action, even to its zero value, marks it specified.
            set
            {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }


        public bool actionFieldSpecified = false;


        public bool isactionSet
        {
            get { return this.actionFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Null until assigned.
        /// </summary>
        private VirtualApp vAppField;


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VirtualApp vApp
        {
            get
            {
                return this.vAppField;
            }
            // A null assignment still sets vAppFieldSpecified, but getFieldValue reports a null
            // vApp as unset.
            set
            {
                this.vAppField = value;
                this.vAppFieldSpecified = true;
            }
        }


        public bool vAppFieldSpecified = false;


        public bool isvAppSet
        {
            get { return this.vAppFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("VirtualAppReq", "ApiDataContract", 1979911560);
        }


        /// <summary>
        /// Traced: 3581387 % 10 is 7 and the id matches vApp. If vApp is null, a new empty
        /// VirtualApp goes into fieldValue and false is returned; otherwise the stored object and
        /// its flag come back. fieldValue is left untouched for unknown ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3112502)
                    {
                        fieldValue = action;
                        return actionFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3581387)
                    {
                        if (vApp == null)
                        {
                            fieldValue = new VirtualApp();
                            return false;
                        }
                        fieldValue = vApp;
                        return vAppFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unrecognised ids are ignored. Null for action fails to unbox and throws
        /// NullReferenceException, while null for vApp is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3112502)
                    {
                        action = (VirtualAppAction)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3581387)
                    {
                        vApp = (VirtualApp)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "action":
                    return 3112502;
                case "vApp":
                    return 3581387;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// action is described as ENUM with the final argument true, and vApp as CLASS with it
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3112502)
                    {
                        return new Fdef("action", PrimitiveType.ENUM, 3112502, false, true);
                    }
                    return null;
                case 7:
                    if (fieldId == 3581387)
                    {
                        return new Fdef("vApp", PrimitiveType.CLASS, 3581387, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef ("action", PrimitiveType.ENUM, 3112502, false, true),
                new Fdef ("vApp", PrimitiveType.CLASS, 3581387, false, false)
            };

        }

        /// <summary>
        /// Mirrors the property declarations: action maps to XmlAttributeAttribute and vApp to
        /// unqualified XmlElementAttribute, and both report IMWSDataMember. Mismatched requests
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3112502)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3581387)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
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
        /// Root name Api_VirtualAppReq, empty namespace, not nullable.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
