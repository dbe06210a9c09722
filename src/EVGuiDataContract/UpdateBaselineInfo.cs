/*
 * Carries a baseline value and a baseline delta string, each with a flag that records whether it
 * was assigned. The typed properties serve the XML and data-contract serializers. The overridden
 * CSMessageBase hooks give access by integer id, picking a case from the id modulo 10 and then
 * matching the exact id. Writes through setFieldValue go through the properties, so they raise the
 * flags too.
 */
using System;
using System.Collections.Generic;

namespace EVGuiDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UpdateBaselineInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class UpdateBaselineInfo : CSMessageBase {
        
        /// <summary>
        /// A uint read before assignment is 0. baselineValFieldSpecified is the only way to tell
        /// that apart from an explicit 0.
        /// </summary>
        private uint baselineValField;
        
        public bool baselineValFieldSpecified;
        
        private string baselineDeltaField;
        
        public bool baselineDeltaFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. Any uint from 0 to 4294967295 is accepted, and no range
        /// check is made.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint baselineVal {
            get {
                return this.baselineValField;
            }
            set {
                this.baselineValField = value;
                this.baselineValFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments. The flag changes only through the baselineVal
        /// setter or a direct write to the public field.
        /// </summary>
        public bool isbaselineValSet {
            get {
                return this.baselineValFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string baselineDelta {
            get {
                return this.baselineDeltaField;
            }
            set {
                this.baselineDeltaField = value;
                this.baselineDeltaFieldSpecified = true;
            }
        }
        
        public bool isbaselineDeltaSet {
            get {
                return this.baselineDeltaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef with the class name, namespace and fixed number on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("UpdateBaselineInfo", "EVGuiDataContract", (uint)218103813) ; }

        /// <summary>
        /// 8390300 % 10 is 0 and 10291315 % 10 is 5, so each id lands in its own case. The result
        /// is the field's specified flag, not a check of its value: a never-set baselineVal gives
        /// boxed 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == (uint)8390300)) {
                        fieldValue = (uint)this.baselineVal;
                        return this.baselineValFieldSpecified;
                    }

                    break;
                case 5:
                    if ((fieldId == (uint)10291315)) {
                        fieldValue = (string)this.baselineDelta;
                        return this.baselineDeltaFieldSpecified;
                    }

                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unboxing needs the exact type. A boxed int, such as an untyped literal 5, throws
        /// InvalidCastException for baselineVal even though the number fits, and null throws
        /// NullReferenceException. baselineDelta accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == (uint)8390300)) {
                        this.baselineVal = (uint)fieldValue;
                    }

                    break;
                case 5:
                    if ((fieldId == (uint)10291315)) {
                        this.baselineDelta = (string)fieldValue;
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// With no cases in the switch, null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {

            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive, and an unknown name gives 0. Because 0 % 10 reaches case 0
        /// but is not equal to 8390300, the other hooks still treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "baselineVal":
                    return 8390300;
                case "baselineDelta":
                    return 10291315;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id, or null for anything else. It must agree with
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == (uint)8390300)) {
                        return new XmlManagedMsg.Fdef("baselineVal", XmlManagedMsg.PrimitiveType.UInt32, (uint)8390300, false, false);
                    }

                    break;
                case 5:
                    if ((fieldId == (uint)10291315)) {
                        return new XmlManagedMsg.Fdef("baselineDelta", XmlManagedMsg.PrimitiveType.Utf8, (uint)10291315, false, false);
                    }

                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The two entries repeat the getFieldDef literals and are listed in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("baselineVal", XmlManagedMsg.PrimitiveType.UInt32, (uint)8390300, false, false));
            list.Add(new XmlManagedMsg.Fdef("baselineDelta", XmlManagedMsg.PrimitiveType.Utf8, (uint)10291315, false, false));
            return list;
        }

        /// <summary>
        /// Both fields are XML attributes, so only Add_xmlAttribute and Add_iMWSDataMember give an
        /// object. Every other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == (uint)8390300)) {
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
                case 5:
                    if ((fieldId == (uint)10291315)) {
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
        /// Mirrors the class-level XmlRoot, Serializable and DataContract attributes. Other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Add_xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_UpdateBaselineInfo") { Namespace="", IsNullable=false };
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
