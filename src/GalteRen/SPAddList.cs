/*
 * Carries three optional int values and an optional list of SPAdd items, exposing them both as
 * properties and through numeric field ids for a message framework. Each setter stores the value
 * and raises a public flag, so an assigned 0 or null is told apart from one never touched. The
 * overrides use the same last-decimal-digit dispatch on field ids as PowerRstSearchItem. The list
 * field adds special cases: a null list is reported as an empty one, getElementInstance supplies
 * new SPAdd items for it, and its definition and attributes describe an XML element rather than an
 * attribute.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace GalteRen
{
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes as objects; the root name and the class id
    /// from getClassDef differ from PowerRstSearchItem's.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_SPAddList", Namespace="", IsNullable=false)]
    [DataContract]
    public class SPAddList : CSMessageBase
    {
        
        private int pitField;
        
        public bool pitFieldSpecified = false;
        
        private int timeField;
        
        public bool timeFieldSpecified = false;
        
        private int scIdField;
        
        public bool scIdFieldSpecified = false;
        
        /// <summary>
        /// Starts null. Nothing in this class creates the list, so it stays null until props is
        /// assigned, directly or through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<SPAdd> propsField;
        
        /// <summary>
        /// Raised by the props setter even when the assigned list is null or empty.
        /// </summary>
        public bool propsFieldSpecified = false;
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int pit
        {
            get
            {
                return this.pitField;
            }
            set
            {
                this.pitField = value;
                this.pitFieldSpecified = true;
            }
        }
        public bool ispitSet
        {
            get
            {
                return this.pitFieldSpecified;
            }
            set
            {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int time
        {
            get
            {
                return this.timeField;
            }
            set
            {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        public bool istimeSet
        {
            get
            {
                return this.timeFieldSpecified;
            }
            set
            {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int scId
        {
            get
            {
                return this.scIdField;
            }
            set
            {
                this.scIdField = value;
                this.scIdFieldSpecified = true;
            }
        }
        public bool isscIdSet
        {
            get
            {
                return this.scIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as repeated, unqualified props elements instead of an attribute, with the
        /// item type named as a string by ListAttribute.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("props", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.SPAdd")]
        public System.Collections.Generic.List<SPAdd> props
        {
            get
            {
                return this.propsField;
            }
            set
            {
                // Stores the caller's list reference as it is, so later changes to that list show
                // through props.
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
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("SPAddList", "GalteRen", 0x100007B);
        }
        
        /// <summary>
        /// Same contract as in PowerRstSearchItem: the boxed value goes into fieldValue and the
        /// return value is the Specified flag. For example, 0x1B19B is 111003, so pit is found
        /// under case 3.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 0x3652CD))
                    {
                        fieldValue = time;
                        return this.timeFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 0x1B19B))
                    {
                        fieldValue = pit;
                        return this.pitFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 0x35C38B))
                    {
                        fieldValue = scId;
                        return this.scIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 0x5FC970))
                    {
                        // A null list is handed out as a new empty List<SPAdd> and reported as
                        // unset, even after props = null has raised the flag. Callers never
                        // receive null from this id.
                        if ((props == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SPAdd>();
                            return false;
                        }
                        else
                        {
                            // Hands out the stored list itself, so changes the caller makes to it
                            // change this message.
                            fieldValue = props;
                            return this.propsFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the setters, raising the Specified flags. Ids ending in 0, 2, 4, 5, 6 or
        /// 9 do nothing, because the switch has no default, and neither do unmatched ids within a
        /// case.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 0x3652CD))
                    {
                        time = (int)fieldValue;
                    }
                    return;
                case 3:
                    if ((fieldId == 0x1B19B))
                    {
                        pit = (int)fieldValue;
                    }
                    return;
                case 7:
                    if ((fieldId == 0x35C38B))
                    {
                        scId = (int)fieldValue;
                    }
                    return;
                case 8:
                    if ((fieldId == 0x5FC970))
                    {
                        // The cast accepts null or a List<SPAdd>; another collection type, such as
                        // an SPAdd array, throws InvalidCastException.
                        props = ((System.Collections.Generic.List<SPAdd>)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Returns a new, separate SPAdd on each call for the props id and null for every other id,
        /// including the three scalar ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    return null;
                case 3:
                    return null;
                case 7:
                    return null;
                case 8:
                    if ((fieldId == 0x5FC970))
                    {
                        return new SPAdd();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match; any other name, including null, returns 0, which falls to
        /// the default branch of every other override.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pit":
                    return 0x1B19B;
                case "time":
                    return 0x3652CD;
                case "scId":
                    return 0x35C38B;
                case "props":
                    return 0x5FC970;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 0x3652CD))
                    {
                        return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.PT_INT, 0x3652CD, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 0x1B19B))
                    {
                        return new XmlManagedMsg.Fdef("pit", XmlManagedMsg.PrimitiveType.PT_INT, 0x1B19B, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 0x35C38B))
                    {
                        return new XmlManagedMsg.Fdef("scId", XmlManagedMsg.PrimitiveType.PT_INT, 0x35C38B, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 0x5FC970))
                    {
                        // props differs from the scalars in two ways: its primitive type is
                        // PT_JSON_COMPRESSED, and its fourth constructor argument is true.
                        return new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.PT_JSON_COMPRESSED, 0x5FC970, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list on each call, in declaration order, holding the same four entries getFieldDef
        /// returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("pit", XmlManagedMsg.PrimitiveType.PT_INT, 0x1B19B, false, false),
                new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.PT_INT, 0x3652CD, false, false),
                new XmlManagedMsg.Fdef("scId", XmlManagedMsg.PrimitiveType.PT_INT, 0x35C38B, false, false),
                new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.PT_JSON_COMPRESSED, 0x5FC970, true, false)
            };
        }
        
        /// <summary>
        /// The three scalar ids answer XML_ATTRIBUTE and DATA_MEMBER. The props id answers
        /// XML_ELEMENT, LIST and DATA_MEMBER, and returns null for XML_ATTRIBUTE. Unknown ids and
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 0x3652CD))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 0x1B19B))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 0x35C38B))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 0x5FC970))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                // Mirrors the XmlElementAttribute on the props property: element
                                // name props with unqualified form.
                                var xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("props") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xmlElementAttribute;
                            case AttributeEnum.LIST:
                                // The namespace here differs from GalteRen.SPAdd on the
                                // props property. Anything that resolves the type from this string
                                // gets the LorroTroMsg name.
                                return new ListAttribute("LorroTroMsg.SPAdd");
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class attributes as new objects; the XML_ROOT answer repeats the class's
        /// root name, empty namespace and IsNullable false, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    var xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("LorroTro_SPAddList") { Namespace = "", IsNullable = false };
                    return xmlRootAttribute;
                case AttributeEnum.DATA_CONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
