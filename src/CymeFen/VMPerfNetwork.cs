/*
 * Holds the same six fields as VHostPerfNetwork, with the same names, types and field ids, under
 * its own XmlRoot name and class definition: a collection time string and five integer counters,
 * each with a flag that records assignment. Values enter through the properties or setFieldValue
 * and leave through the properties or getFieldValue, which returns the flag alongside the value.
 * Name lookups go through getNameToFieldId. Every id-based override narrows first on id % 10 and
 * then on the exact id, so an id has to land on the right remainder branch to be found.
 */
using System;
using System.Collections.Generic;



namespace CymeFen {
    
    
    /// <summary>
    /// Because every property carries XmlAttribute, XmlSerializer writes these values as attributes
    /// of a LANBETECServer_VMPerfNetwork root element with an empty namespace.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VMPerfNetwork", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VMPerfNetwork : CSMessageBase {
        
        /// <summary>
        /// Holds the collection time exactly as given; the class keeps it as text and never
        /// converts it to a date.
        /// </summary>
        private string collectedTimeField;

        /// <summary>
        /// Becomes true on the first assignment through collectedTime, or through a setFieldValue
        /// call with its id, and then stays true; only a direct write to this public field can turn
        /// it off.
        /// </summary>
        public bool collectedTimeFieldSpecified;

        /// <summary>
        /// Defaults to 0, which cannot be told apart from a real zero count without
        /// packetsReceivedFieldSpecified.
        /// </summary>
        private int packetsReceivedField;

        public bool packetsReceivedFieldSpecified;

        private int usageField;

        public bool usageFieldSpecified;

        private int packetsTransmittedField;

        public bool packetsTransmittedFieldSpecified;

        /// <summary>
        /// Nothing ties the rate fields to the packet counts; each value is stored independently,
        /// exactly as given.
        /// </summary>
        private int dataTransmitRateField;

        public bool dataTransmitRateFieldSpecified;

        private int dataReceiveRateField;

        public bool dataReceiveRateFieldSpecified;

        /// <summary>
        /// The setter marks the field as supplied on every write, so assigning null here still
        /// makes iscollectedTimeSet report true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string collectedTime {
            get {
                return this.collectedTimeField;
            }
            set {
                this.collectedTimeField = value;
                this.collectedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only a view of collectedTimeFieldSpecified: the setter body is empty, so assigning to
        /// this property has no effect.
        /// </summary>
        public bool iscollectedTimeSet {
            get { return this.collectedTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Assigning 0 still sets packetsReceivedFieldSpecified, which is what separates a reported
        /// zero from a missing value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int packetsReceived {
            get {
                return this.packetsReceivedField;
            }
            set {
                this.packetsReceivedField = value;
                this.packetsReceivedFieldSpecified = true;
            }
        }

        public bool ispacketsReceivedSet {
            get { return this.packetsReceivedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Any int, including a negative one, is stored as given and marks usageFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }

        public bool isusageSet {
            get { return this.usageFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int packetsTransmitted {
            get {
                return this.packetsTransmittedField;
            }
            set {
                this.packetsTransmittedField = value;
                this.packetsTransmittedFieldSpecified = true;
            }
        }

        public bool ispacketsTransmittedSet {
            get { return this.packetsTransmittedFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int dataTransmitRate {
            get {
                return this.dataTransmitRateField;
            }
            set {
                this.dataTransmitRateField = value;
                this.dataTransmitRateFieldSpecified = true;
            }
        }

        public bool isdataTransmitRateSet {
            get { return this.dataTransmitRateFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int dataReceiveRate {
            get {
                return this.dataReceiveRateField;
            }
            set {
                this.dataReceiveRateField = value;
                this.dataReceiveRateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this only reflects its flag; flags are set one by
        /// one, so a message can carry any mix of supplied and missing fields.
        /// </summary>
        public bool isdataReceiveRateSet {
            get { return this.dataReceiveRateFieldSpecified; }
            set { }
        }
        #region CMessage overrides
        /// <summary>
        /// Uses the same namespace as the other messages, but the third argument, 0xF000017,
        /// belongs to this class. Since the field ids match VHostPerfNetwork exactly, this
        /// definition and the XmlRoot name are where the two classes differ.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMPerfNetwork", "CymeFen", 0xF000017);
        }
        /// <summary>
        /// Example: usage's id 0x0A67DA1 is 10911137, so its remainder is 7 and the outer switch
        /// picks the branch whose inner switch holds only that id. For a known id, fieldValue is
        /// overwritten with the current value even when the field is unset, and the returned flag
        /// is the only sign of that. Unknown ids, including negative ones whose remainder is
        /// negative in C#, return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 0x092C5B6:
                            fieldValue = collectedTime;
                            return collectedTimeFieldSpecified;
                    }
                    return false;
                case 2:
                    switch (fieldId) {
                        case 0x0D977EC:
                            fieldValue = packetsReceived;
                            return packetsReceivedFieldSpecified;
                        case 0x084D07A:
                            fieldValue = dataTransmitRate;
                            return dataTransmitRateFieldSpecified;
                    }
                    // Reached when the remainder is 2 but the id is neither packetsReceived's nor
                    // dataTransmitRate's, for example 12.
                    return false;
                case 4:
                    switch (fieldId) {
                        case 0x0D46178:
                            fieldValue = packetsTransmitted;
                            return packetsTransmittedFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId) {
                        case 0x0A67DA1:
                            fieldValue = usage;
                            return usageFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        case 0x0763459:
                            fieldValue = dataReceiveRate;
                            return dataReceiveRateFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes go through the properties, so the matching flag is set as a side effect, and
        /// unknown ids do nothing. The integer branches unbox strictly: a boxed long, a boxed short
        /// or a string throws InvalidCastException, and null throws NullReferenceException.
        /// collectedTime accepts any string, including null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 0x092C5B6:
                            collectedTime = (String) fieldValue;
                            break;
                    }
                    // Also reached when the remainder is 0 but the id is not collectedTime's, such
                    // as 10; the call then changes nothing.
                    break;
                case 2:
                    switch (fieldId) {
                        case 0x0D977EC:
                            packetsReceived = (int) fieldValue;
                            break;
                        case 0x084D07A:
                            dataTransmitRate = (int) fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 0x0D46178:
                            packetsTransmitted = (int) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 0x0A67DA1:
                            usage = (int) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 0x0763459:
                            dataReceiveRate = (int) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Every id yields null because the switch is empty, consistent with getFieldDef describing
        /// all six fields as primitives.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Names must match exactly, including case. An unknown or null name gives 0, and 0 reaches
        /// case 0 of the other switches but matches no inner id, so lookups with it fail without
        /// error.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "collectedTime":
                    return 0x092C5B6;
                case "packetsReceived":
                    return 0x0D977EC;
                case "usage":
                    return 0x0A67DA1;
                case "packetsTransmitted":
                    return 0x0D46178;
                case "dataTransmitRate":
                    return 0x084D07A;
                case "dataReceiveRate":
                    return 0x0763459;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call with the same name, type and id as in getAllFields; null
        /// comes back for any id other than the six.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 0x092C5B6:
                            return new XmlManagedMsg.Fdef( "collectedTime", XmlManagedMsg.PrimitiveType.STRING, 0x092C5B6, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 0x0D977EC:
                            return new XmlManagedMsg.Fdef( "packetsReceived", XmlManagedMsg.PrimitiveType.INTEGER, 0x0D977EC, false, false);
                        case 0x084D07A:
                            return new XmlManagedMsg.Fdef( "dataTransmitRate", XmlManagedMsg.PrimitiveType.INTEGER, 0x084D07A, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 0x0D46178:
                            return new XmlManagedMsg.Fdef( "packetsTransmitted", XmlManagedMsg.PrimitiveType.INTEGER, 0x0D46178, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 0x0A67DA1:
                            return new XmlManagedMsg.Fdef( "usage", XmlManagedMsg.PrimitiveType.INTEGER, 0x0A67DA1, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 0x0763459:
                            return new XmlManagedMsg.Fdef( "dataReceiveRate", XmlManagedMsg.PrimitiveType.INTEGER, 0x0763459, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list in declaration order, independent of the remainder grouping. A new
        /// field has to be added here and to every switch above by hand, because none of them is
        /// derived from this list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() 
                           { new XmlManagedMsg.Fdef("collectedTime", XmlManagedMsg.PrimitiveType.STRING, 0x092C5B6, false, false)
                           , new XmlManagedMsg.Fdef("packetsReceived", XmlManagedMsg.PrimitiveType.INTEGER, 0x0D977EC, false, false)
                           , new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.INTEGER, 0x0A67DA1, false, false)
                           , new XmlManagedMsg.Fdef("packetsTransmitted", XmlManagedMsg.PrimitiveType.INTEGER, 0x0D46178, false, false)
                           , new XmlManagedMsg.Fdef("dataTransmitRate", XmlManagedMsg.PrimitiveType.INTEGER, 0x084D07A, false, false)
                           , new XmlManagedMsg.Fdef("dataReceiveRate", XmlManagedMsg.PrimitiveType.INTEGER, 0x0763459, false, false)
			               };
        }
        /// <summary>
        /// For every known id, only two attribute kinds are answered, XmlAttribute and
        /// IMWSDataMember; any other kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 0x092C5B6:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 0x0D977EC:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 0x084D07A:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 0x0D46178:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 0x0A67DA1:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 0x0763459:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for remainders 1, 3, 5, 6 and 8, for negative remainders, and for any
            // attribute kind not handled inside a matched branch.
            return null;
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration. The root name must stay
        /// "LANBETECServer_VMPerfNetwork" to match the XmlRoot attribute above.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Other attribute kinds fall through to null, and each request gets a newly built
            // attribute.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VMPerfNetwork") { Namespace="", IsNullable=false  };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
