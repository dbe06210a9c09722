/*
 * Pairs a string name with a 64-bit unsigned id, and flags each one when it is assigned.
 * Serializers see both as XML attributes through the typed properties. The CSMessageBase hooks
 * reach the same fields by integer id, bucketed by the id modulo 10: 3355 falls in case 5 and
 * 3373707 in case 7.
 */
using System;
using System.Collections.Generic;

namespace EVGuiDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_utf8IdName", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class utf8IdName : CSMessageBase {
        
        /// <summary>
        /// The name may be null or empty. Either way, assigning it sets nameFieldSpecified to true.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// The id is 0 until assigned, and idFieldSpecified separates that default from an explicit
        /// 0.
        /// </summary>
        private ulong idField;
        
        public bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored because the setter is empty. The same is true
        /// of isidSet.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef from the class name, namespace and fixed number each time it is
        /// called.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("utf8IdName", "EVGuiDataContract", (uint)218103812) ; }

        /// <summary>
        /// Boxes the current value and returns its specified flag. For example, id 3373707 with
        /// name never set gives null and false, and an unknown id leaves fieldValue as it was and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == (uint)3355)) {
                        fieldValue = (ulong)this.id;
                        return this.idFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == (uint)3373707)) {
                        fieldValue = (string)this.name;
                        return this.nameFieldSpecified;
                    }

                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// The id case unboxes to ulong, so a boxed long or int throws InvalidCastException, and
        /// null throws NullReferenceException. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == (uint)3355)) {
                        this.id = (ulong)fieldValue;
                    }

                    break;
                case 7:
                    if ((fieldId == (uint)3373707)) {
                        this.name = (string)fieldValue;
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch is empty, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {

            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Anything else returns 0, which falls to
        /// default in the other hooks because 0 % 10 is 0 and there is no case 0 here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for either known id, or null otherwise. It has to stay consistent
        /// with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == (uint)3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt64, (uint)3355, false, false);
                    }

                    break;
                case 7:
                    if ((fieldId == (uint)3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Utf8, (uint)3373707, false, false);
                    }

                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists name before id, which is declaration order, and repeats the getFieldDef literals.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Utf8, (uint)3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt64, (uint)3355, false, false));
            return list;
        }

        /// <summary>
        /// Each field returns an XmlAttribute or IMWSDataMember object to match its property. Every
        /// other kind of request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == (uint)3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Add_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();  
                            case XmlManagedMsg.AttributeEnum.Add_iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();  
                            default:
                                return null; ;
                        }
                    }

                    break;
                case 7:
                    if ((fieldId == (uint)3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Add_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();  
                            case XmlManagedMsg.AttributeEnum.Add_iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();  
                            default:
                                return null; ;
                        }
                    }

                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with DataContract reported as IMWSDataContract. Unlisted
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Add_xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_utf8IdName") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.Add_serializable:
                    return new System.SerializableAttribute();  
                case XmlManagedMsg.AttributeEnum.Add_iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();  
                default:
                    return null; ;
            }
        }
    }
}
