/*
 * Holds one RegionInfo under the element name region and records, in a public flag, whether that
 * value was ever assigned. Every assignment through the region property raises the flag, including
 * an assignment of null, and nothing in this class clears it. The overrides answer lookups by
 * numeric field id. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first sort the id by its last decimal digit (id % 10) and then
 * match it exactly, so an unknown id ends in false, a no-op or null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
using AttributeEnum = XmlManagedMsg.AttributeEnum;
using CvEntitiesDataContract;
using CommonDataContract;

namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateRegionReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateRegionReq : CSMessageBase {
        
        private RegionInfo regionField;

        /// <summary>
        /// Raised by the region setter and read by isregionSet and getFieldValue. Because it is
        /// public, other code can also set or clear it directly without touching regionField.
        /// </summary>
        public bool regionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegionInfo region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            // The setter is empty, so assigning isregionSet is silently ignored.
            set {
            }
        }

        // XmlManagedMsg required methods
        public override Cdef getClassDef() {
            return new Cdef("CreateRegionReq", "ApiDataContract", 1991038798);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 4728564 % 10 is 4, so the only known id lands in case 4 and is then matched exactly.
            // Every other remainder, including the negative ones C# gives for negative ids,
            // returns false.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 4728564:
                            // A null region yields a fresh empty RegionInfo and false, even when
                            // regionFieldSpecified is true, for example after region = null.
                            // Callers therefore never receive null here.
                            if (this.region == null) {
                                fieldValue = new RegionInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.region;
                                return this.regionFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 4728564:
                            // Going through the property marks the field as specified. A value
                            // that is not a RegionInfo makes the cast throw InvalidCastException,
                            // while null is stored as is.
                            this.region = (RegionInfo)fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }

        public override object getElementInstance(int fieldId) {
            // No id has an element instance here, so every call returns null.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
	        switch (fieldName) {
	            case "region": return 4728564;
            }
            // Names are matched case-sensitively. Any other name returns 0, and 0 % 10 is 0, which
            // reaches the default branch of every id lookup.
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 4728564: return new Fdef("region", PrimitiveType.ClassType, 4728564, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }
        
        public override List<Fdef> getAllFields() {
            // A new list is built on each call. Its entry must match what getFieldDef returns for
            // 4728564.
            return new List<Fdef> {
                new Fdef("region", PrimitiveType.ClassType, 4728564, false, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 4728564:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_CreateRegionReq") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
