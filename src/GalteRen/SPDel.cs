/*
 * Represents a deletion request as a string name and an integer type, each paired with a flag
 * recording whether it was assigned. The property setters raise the flags. The override methods
 * expose both fields to a generic message layer by numeric id: getNameToFieldId supplies the ids
 * that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept, and each lookup
 * branches first on the id's last decimal digit.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GalteRen {
    
    
    /// <summary>
    /// Deletion request identified by name and type, both serialized as attributes on the
    /// LorroTro_SPDel root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_SPDel", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]    
    public class SPDel : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; assigning null still marks it as set.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Public and false by default. It becomes true in the name setter, and nothing in this
        /// class clears it.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0, which only typeFieldSpecified tells apart from an explicit 0.
        /// </summary>
        private int typeField;
        
        public bool typeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name
        {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this only reads the flag.
        /// </summary>
        public bool isnameSet
        {
            get { 
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int type
        {
            get {
                return this.typeField;
            }
            set {
                // Setting 0 still raises typeFieldSpecified, so an explicit 0 stays
                // distinguishable from the default.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get { 
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the type by class name, namespace name and numeric type id, using a new Cdef
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SPDel", "GalteRen", 16777333);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3575610 ends in 0 and 3373707 ends in 7, so those are the only branches. A match
            // stores the value in fieldValue (type boxed) and returns the flag; anything else
            // returns false without touching fieldValue. An id of 0 enters branch 0 but matches no
            // case there.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3575610:
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId) {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the properties, raising the flags. type needs a boxed int: null
            // throws NullReferenceException and other numeric boxes throw InvalidCastException.
            // name accepts a string or null. Unknown ids are ignored.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3575610:
                            this.type = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so every id gives null.
            switch(fieldId % 10) {
            default:
            return null;
            }
        }
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Case-sensitive. Other names, null included, map to 0.
            switch(fieldName) {
                case "name":
                    return 3373707;

                case "type":
                    return 3575610;

                default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef for each known id, with false as the fourth argument for both
            // fields; an unknown id gives null.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int32, 3575610, false, false);

                default:
                return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Guid, 3373707, false, false);

                default:
                return null;
                    }
            default:
            return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on each call, with name before type.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Guid, 3373707, false, false));
            lst.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int32, 3575610, false, false));
            return lst;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are XML attributes, so only xmlAttributeAttr and IMWSDataMember produce
            // a new attribute; other keys give null.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3575610:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                    XmlAttributeAttribute xmlAttr_3575610 = new XmlAttributeAttribute();
                                    return xmlAttr_3575610;

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember dcAttr_3575610 = new XmlManagedMsg.IMWSDataMember();
                                    return dcAttr_3575610;

                            default:
                                    return null;
                            }
                    default:
                    return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 3373707:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                    XmlAttributeAttribute xmlAttr_3373707 = new XmlAttributeAttribute();
                                    return xmlAttr_3373707;

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember dcAttr_3373707 = new XmlManagedMsg.IMWSDataMember();
                                    return dcAttr_3373707;

                            default:
                                    return null;
                            }
                    default:
                    return null;
                    }
            default:
            return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The XmlRoot key returns the root attribute, rebuilt with the same root name, empty
            // namespace and IsNullable false as the class declaration. Any key other than
            // SerializableAttr, XmlRoot and IMWSDataContract yields null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    SerializableAttribute seralizeAttr = new SerializableAttribute();
                    return seralizeAttr;

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlAttr = new XmlRootAttribute("LorroTro_SPDel");
                    xmlAttr.Namespace = "";
                    xmlAttr.IsNullable = false;

                    return xmlAttr;

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract dcAttr = new XmlManagedMsg.IMWSDataContract();
                    return dcAttr;

            default:
                    return null;
            }
        }
    }
}
