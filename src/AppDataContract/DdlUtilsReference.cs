/*
 * Holds one pairing of a local and a foreign value inside a foreign key, stored as two optional
 * string XML attributes. Each setter records a Specified flag alongside the value. The
 * CSMessageBase overrides read, write and describe these two members by numeric field id, first
 * bucketing the id by fieldId % 10 and then comparing it exactly.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Schema;
using XmlManagedMsg;
using AppDataContract;

namespace AppDataContract {
    [System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsReference", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class DdlUtilsReference : CSMessageBase {

        /// <summary>
        /// Remains null with its flag false until local is assigned; the flag, not a null check,
        /// tells whether a value was given.
        /// </summary>
        private String localField;
        public bool localFieldSpecified = false;

        private String foreignField;
        public bool foreignFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public String local {
            get {
                return this.localField;
            }
            // Any assignment, null included, sets localFieldSpecified, and no member of this class
            // clears it again.
            set {
                this.localField = value;
                localFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects the flag only; assigning to this property has no effect.
        /// </summary>
        public bool islocalSet {
            get {
                return this.localFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public String foreign {
            get {
                return this.foreignField;
            }
            set {
                this.foreignField = value;
                foreignFieldSpecified = true;
            }
        }
        public bool isforeignSet {
            get {
                return this.foreignFieldSpecified;
            }
            set {
            }
        }

        override public Cdef getClassDef() {
            return new Cdef("DdlUtilsReference", "AppDataContract", 508610694);
        }

        /// <summary>
        /// The two ids fall in different buckets: 10191060 % 10 = 0 selects foreign, and 2482027 %
        /// 10 = 7 selects local. The result is the Specified flag, and an unmatched id returns
        /// false without writing fieldValue.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId==10191060) {
                        fieldValue = foreign;
                        return foreignFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    if (fieldId==2482027) {
                        fieldValue = local;
                        return localFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// The cast throws InvalidCastException for a non-string value; null is stored and marks
        /// the member as specified, and unknown ids are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId==10191060) {
                        foreign=(String)fieldValue;
                        break;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId==2482027) {
                        local=(String)fieldValue;
                        break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Neither member is a list, so there is never an element to create and the result is
        /// always null.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps local and foreign to their ids; any other name, including a different letter case,
        /// gives 0, which matches no id below.
        /// </summary>
        override public int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "local":
                    return 2482027;
                case "foreign":
                    return 10191060;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same bucket-then-compare dispatch as getFieldValue, returning a new STRING
        /// descriptor or null.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==10191060) {
                        return new Fdef("foreign", PrimitiveType.STRING, 10191060, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId==2482027) {
                        return new Fdef("local", PrimitiveType.STRING, 2482027, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns local and then foreign in a newly allocated list on each call.
        /// </summary>
        override public List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("local", PrimitiveType.STRING, 2482027, false, false));
            fields.Add(new Fdef("foreign", PrimitiveType.STRING, 10191060, false, false));
            return fields;
        }

        /// <summary>
        /// Each member answers only XmlAttributeAttribute or IMWSDataMember, each time with a new
        /// instance; any other kind or id is null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==10191060) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId==2482027) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration: root name App_DdlUtilsReference, empty namespace, not
        /// nullable.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsReference"){Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
