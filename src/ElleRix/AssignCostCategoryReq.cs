/*
 * Holds two unsigned 32-bit values, costCatId and storageId, serialized as XML attributes under
 * the LANBETECGui_AssignCostCategoryReq root, and exposes them to CSMessageBase code by integer
 * field ID. Each property setter stores the value and raises a public flag that getFieldValue
 * returns, so an assigned zero can be told apart from an untouched field. getNameToFieldId maps a
 * name to its ID. The ID-based methods branch first on the ID's last decimal digit and then on the
 * exact ID. getAllFields, getClassDef and getClassAttribute build fresh descriptions on every
 * call.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElleRix
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_AssignCostCategoryReq", Namespace="", IsNullable=false)]
    [DataContract] 
    public class AssignCostCategoryReq : CSMessageBase {
        
        private uint costCatIdField;
        
        /// <summary>
        /// Raised only by the costCatId setter. Since iscostCatIdSet discards assignments, writing
        /// this public field is the only way to lower it.
        /// </summary>
        public bool costCatIdFieldSpecified;
        
        private uint storageIdField;
        
        public bool storageIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] 
        public uint costCatId {
            get {
                return this.costCatIdField;
            }
            set {
                this.costCatIdField = value;
                // The flag is raised whatever the value. After costCatId = 0,
                // getFieldValue(5645252, ...) yields 0 and returns true, while on a fresh instance
                // it yields 0 and returns false.
                this.costCatIdFieldSpecified = true;
            }
        }
        
        public bool iscostCatIdSet {
            get {
                return this.costCatIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] 
        public uint storageId {
            get {
                return this.storageIdField;
            }
            set {
                this.storageIdField = value;
                this.storageIdFieldSpecified = true;
            }
        }
        
        public bool isstorageIdSet {
            get {
                return this.storageIdFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("AssignCostCategoryReq", "ElleRix", 268435790);
            return classDef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 5645252 % 10 and 11114742 % 10 are both 2, so both IDs meet in case 2 and the inner
            // switch separates them. Any other ID falls to return false with fieldValue untouched.
            // That includes negatives such as -12, whose C# remainder is -2.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 5645252:
                            fieldValue = this.costCatId;
                            return this.costCatIdFieldSpecified;
                        case 11114742:
                            fieldValue = this.storageId;
                            return this.storageIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 5645252:
                            // Unboxing accepts only a boxed uint: a boxed int throws
                            // InvalidCastException and null throws NullReferenceException. IDs
                            // that match no case are ignored silently.
                            this.costCatId = (uint)fieldValue;
                            break;
                        case 11114742:
                            this.storageId = (uint)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive. Any other name, null included, yields 0,
            // whose remainder 0 matches no case, so the ID-based methods treat it as unknown.
            switch(fieldName) {
                case "costCatId":  return 5645252;
                case "storageId":  return 11114742;
            }
            return 0;
        }

        /// <summary>
        /// The name, UInt32 type and ID here must stay in step with getNameToFieldId, getAllFields
        /// and the switches in the other methods when a field is added or renumbered.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 5645252:
                            return new XmlManagedMsg.Fdef("costCatId", XmlManagedMsg.PrimitiveType.UInt32, 5645252, false, false);
                        case 11114742:
                            return new XmlManagedMsg.Fdef("storageId", XmlManagedMsg.PrimitiveType.UInt32, 11114742, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> listFdef = new List<XmlManagedMsg.Fdef>();
            listFdef.Add(new XmlManagedMsg.Fdef("costCatId", XmlManagedMsg.PrimitiveType.UInt32, 5645252, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("storageId", XmlManagedMsg.PrimitiveType.UInt32, 11114742, false, false));
            return listFdef;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 5645252:
                            // Returns new instances matching the property's declared attributes;
                            // any other attribute kind yields null.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11114742:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Rebuilds the root name, namespace and IsNullable setting given on the class
                    // declaration.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_AssignCostCategoryReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
