/*
 * Holds one KPI entry of three optional numbers: an entity count and a threat count stored as
 * long, and a type id stored as int. They are exposed both as properties and through id-based
 * accessors dispatched on the id's last digit. Each setter raises a public Specified flag, and
 * getFieldValue returns that flag next to the value, so an unwritten 0 can be told apart from a
 * written one. Every field is a plain XML attribute, and none is a list.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    
    
    [Serializable()]
    [XmlRoot("CVModels_EntityKPI", Namespace="", IsNullable=false)]
    [DataContract()]
    public class EntityKPI: CSMessageBase {
        
        /// <summary>
        /// A 64-bit count, zero until written. Values above int.MaxValue fit here but not in
        /// typeId.
        /// </summary>
        private long entityCountField;
        
        /// <summary>
        /// Raised by the entityCount setter, including for 0. The isentityCountSet setter ignores
        /// assignment, so only writing this field directly clears it.
        /// </summary>
        public bool entityCountFieldSpecified;
        
        [XmlAttribute()]
        [DataMember]
        public long entityCount {
            get {
                return this.entityCountField;
            }
            // Writing the value and the flag in one setter means every path that goes through the
            // property, including setFieldValue, marks the field as present.
            set {
                this.entityCountField = value;
                this.entityCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag. Assignments to it are discarded by the empty setter.
        /// </summary>
        public bool isentityCountSet {
            get {
                return this.entityCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int that is reported as PrimitiveType.INT. Its pair flag, typeIdFieldSpecified, is
        /// raised by the typeId setter.
        /// </summary>
        private int typeIdField;
        
        public bool typeIdFieldSpecified;
        
        [XmlAttribute()]
        [DataMember]
        public int typeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
                this.typeIdFieldSpecified = true;
            }
        }
        
        public bool istypeIdSet {
            get {
                return this.typeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long like entityCount, with its own threatCountFieldSpecified flag.
        /// </summary>
        private long threatCountField;
        
        public bool threatCountFieldSpecified;
        
        [XmlAttribute()]
        [DataMember]
        public long threatCount {
            get {
                return this.threatCountField;
            }
            set {
                this.threatCountField = value;
                this.threatCountFieldSpecified = true;
            }
        }
        
        public bool isthreatCountSet {
            get {
                return this.threatCountFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EntityKPI",
                                      "PrireVio",
                                      2018357409);
        }
        /// <summary>
        /// Each bucket holds a single id. Example: after entityCount = 12, an id of 14185196 gives
        /// 14185196 % 10 = 6, so v receives a boxed long 12 and the call returns true.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId.Equals(14291733)) {
                        // The long is boxed as long, so a caller unboxing it must cast to long,
                        // not to int.
                        fieldValue = this.threatCount;
                        return this.threatCountFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId.Equals(14185196)) {
                        fieldValue = this.entityCount;
                        return this.entityCountFieldSpecified;
                    }
                    break;
                case 9: 
                    if (fieldId.Equals(13611509)) {
                        fieldValue = this.typeId;
                        return this.typeIdFieldSpecified;
                    }
                    break;
                // Any last digit other than 3, 6 or 9, including negative remainders from negative
                // ids, gives false.
                default: 
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Unknown ids are silently ignored. Known ids go through the setters, which raise the
        /// matching flags.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId.Equals(14291733)) {
                        // Unboxing needs the exact type: a boxed int 5 throws InvalidCastException
                        // here, so the caller must pass 5L. A null throws NullReferenceException.
                        this.threatCount = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId.Equals(14185196)) {
                        this.entityCount = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9: 
                    if (fieldId.Equals(13611509)) {
                        // This field in turn needs a boxed int, so a boxed long is rejected with
                        // InvalidCastException.
                        this.typeId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// None of these fields is a list, so this always returns null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive lookup. Unknown or null names give 0, which no bucket accepts.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "entityCount":
                    return 14185196;
                case "typeId":
                    return 13611509;
                case "threatCount":
                    return 14291733;
            }
            return 0;
        }
        /// <summary>
        /// The two long fields are described as LONG and typeId as INT. Both trailing flags are
        /// false for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId.Equals(14291733)) {
                        return new XmlManagedMsg.Fdef("threatCount",
                                                  XmlManagedMsg.PrimitiveType.LONG,
                                                  14291733,
                                                  false,
                                                  false);
                    }
                    break;
                case 6: 
                    if (fieldId.Equals(14185196)) {
                        return new XmlManagedMsg.Fdef("entityCount",
                                                  XmlManagedMsg.PrimitiveType.LONG,
                                                  14185196,
                                                  false,
                                                  false);
                    }
                    break;
                case 9: 
                    if (fieldId.Equals(13611509)) {
                        return new XmlManagedMsg.Fdef("typeId",
                                                  XmlManagedMsg.PrimitiveType.INT,
                                                  13611509,
                                                  false,
                                                  false);
                    }
                    break;
                default: 
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new three-entry list in declaration order on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("entityCount",
                                      XmlManagedMsg.PrimitiveType.LONG,
                                      14185196,
                                      false,
                                      false));
            flist.Add(new XmlManagedMsg.Fdef("typeId",
                                      XmlManagedMsg.PrimitiveType.INT,
                                      13611509,
                                      false,
                                      false));
            flist.Add(new XmlManagedMsg.Fdef("threatCount",
                                      XmlManagedMsg.PrimitiveType.LONG,
                                      14291733,
                                      false,
                                      false));
            return flist;
        }
        /// <summary>
        /// All three fields map to XML attributes, so each answers AT_XmlAttributeAttribute and
        /// AT_IMWSDataMember with new objects, and null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, 
                                                           XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId.Equals(14291733)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if (fieldId.Equals(14185196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if (fieldId.Equals(13611509)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                default: 
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the Serializable, XmlRoot and DataContract markup on the class. The root element
        /// is named with the CVModels_ prefix, Namespace is empty and IsNullable is false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AT_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AT_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntityKPI") { 
                            Namespace = "", 
                            IsNullable = false };

                case XmlManagedMsg.AttributeEnum.AT_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
