/*
 * Holds three optional values: an int appId, a long spaceConsumed and an FSUsageUpdateType type.
 * It exposes them as typed properties and also through the id-keyed lookups that the CSMessageBase
 * overrides provide. Each property setter stores its value and raises a matching flag, so an
 * assigned zero can be told apart from a value never set. The framework overrides route an integer
 * field id by its remainder mod 10 and then by exact comparison. They read and write through the
 * same properties, so a write by id raises the flag just as a direct assignment does.
 */
using XmlManagedMsg;
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FSSubclientUsage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FSSubclientUsage : CSMessageBase {
        
        /// <summary>
        /// Backing store for appId. It stays 0, with its flag false, until the appId setter runs.
        /// </summary>
        private int appIdField;

        /// <summary>
        /// getFieldValue reports this public flag as the field's set state. The appId setter raises
        /// it, and any code can also clear or raise it directly without touching the value.
        /// </summary>
        public bool appIdFieldSpecified;

        private long spaceConsumedField;

        public bool spaceConsumedFieldSpecified;

        private FSUsageUpdateType typeField;

        public bool typeFieldSpecified;


        /// <summary>
        /// Any assignment, 0 included, marks the field as set. Nothing in this class lowers the
        /// flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments to this property are discarded and only reading
        /// the flag has any effect.
        /// </summary>
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long spaceConsumed {
            get {
                return this.spaceConsumedField;
            }
            set {
                this.spaceConsumedField = value;
                this.spaceConsumedFieldSpecified = true;
            }
        }
        
        public bool isspaceConsumedSet {
            get {
                return this.spaceConsumedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FSUsageUpdateType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }


        #region XmlManagedMsg Framework 
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("FSSubclientUsage", "AppDataContract", (int)0x1eea0483); }


        /// <summary>
        /// Writes the current value into fieldValue even when it is unset, and returns the flag so
        /// callers can skip defaults. Ids are split by fieldId % 10. 0x368f3a is 3575610 (remainder
        /// 0, type), while 0x8b7f1c is 9142044 and 0xa5730e is 10842894 (both remainder 4), so case
        /// 4 must tell them apart by exact match. An unknown id, such as 0 or a negative id with a
        /// negative remainder, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((int)fieldId % 10)) {
                case ((int)0): {
                    if ((fieldId == (int)0x368f3a)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                }

                case ((int)4): {
                    if ((fieldId == (int)0x8b7f1c)) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    if ((fieldId == (int)0xa5730e)) {
                        fieldValue = this.spaceConsumed;
                        return this.spaceConsumedFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }


        /// <summary>
        /// Writes through the properties, so each hit also raises that field's flag. The casts
        /// unbox, so the boxed value must have the exact target type: a boxed int given for
        /// spaceConsumed, or null for appId or spaceConsumed, throws instead of converting. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)fieldId % 10)) {
                case ((int)0): {
                    if ((fieldId == (int)0x368f3a)) {
                        this.type = ((FSUsageUpdateType)(fieldValue));
                    }
                    break;
                }

                case ((int)4): {
                    if ((fieldId == (int)0x8b7f1c)) {
                        this.appId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == (int)0xa5730e)) {
                        this.spaceConsumed = ((long)(fieldValue));
                        break;
                    }
                    break;
                }
            }
        }


        /// <summary>
        /// No field here is a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            switch (((int)fieldId % 10)) {
            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive name match. Any other name, null included, gives 0, which none of
        /// this class's ids equals.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appId": {
                    return (int)0x8b7f1c;
                }
                case "spaceConsumed": {
                    return (int)0xa5730e;
                }
                case "type": {
                    return (int)0x368f3a;
                }
            }
            return 0;
        }
        /// <summary>
        /// Each descriptor must match its entry in getAllFields: same name, type and id. Unknown
        /// ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((int)fieldId % 10)) {
                case ((int)0): {
                    if ((fieldId == (int)0x368f3a)) {
                        return new Fdef("type", XmlManagedMsg.PrimitiveType.ET_Int, (uint)0x368f3a, false, true);
                    }
                    return null;
                }

                case ((int)4): {
                    if ((fieldId == (int)0x8b7f1c)) {
                        return new Fdef("appId", XmlManagedMsg.PrimitiveType.ET_IntPrim, (uint)0x8b7f1c, false, false);
                    }
                    if ((fieldId == (int)0xa5730e)) {
                        return new Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.ET_Long, (uint)0xa5730e, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. The order is appId, spaceConsumed, type, which differs
        /// from the remainder order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new Fdef("appId", XmlManagedMsg.PrimitiveType.ET_IntPrim, (uint)0x8b7f1c, false, false));
            result.Add(new Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.ET_Long, (uint)0xa5730e, false, false));
            result.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.ET_Int, (uint)0x368f3a, false, true));
            return result;
        }


        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property: XmlAttribute and
        /// IMWSDataMember. Other attribute kinds on a known id return null, and an unknown id
        /// breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)fieldId % 10)) {
                case ((int)0): {
                    if ((fieldId == (int)0x368f3a)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }

                case ((int)4): {
                    if ((fieldId == (int)0x8b7f1c)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == (int)0xa5730e)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declarations. XmlRoot rebuilds the root name with an empty namespace
        /// and IsNullable false, CMessage gives SerializableAttribute, DataContract gives
        /// IMWSDataContract, and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_FSSubclientUsage") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.CMessage: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
        #endregion
    }
}
