/*
 * Carries an on/off switch and a region string as a message with two attribute-mapped members.
 * Each member has a public specified flag that its property setter raises. Generic code reaches
 * the members by numeric id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch first on fieldId % 10 and then on the
 * exact id. The two ids fall into different buckets, 8442551 into 1 and 4728564 into 4, so each
 * bucket holds one member. An id that shares a bucket but is not a known id falls through to the
 * inner default.
 */
namespace AppDataContract {
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AutoRecoveryHostedTarget", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AutoRecoveryHostedTarget : CSMessageBase {
        
        /// <summary>
        /// Defaults to false. Since a bool cannot be null, only isEnabledFieldSpecified tells an
        /// unset value from an explicit false.
        /// </summary>
        private bool isEnabledField;

        /// <summary>
        /// XmlAttribute writes the value as an isEnabled attribute on the root element rather than
        /// as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                // Assigning false still marks the member as set.
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Excluded from XML. getFieldValue returns this flag directly as its result for isEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEnabledFieldSpecified;
        
        /// <summary>
        /// The empty setter ignores writes, so this only mirrors isEnabledFieldSpecified.
        /// </summary>
        public bool isisEnabledSet { get { return this.isEnabledFieldSpecified; } set {} }
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string regionField;

        /// <summary>
        /// Like isEnabled, region is written as an attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                // Assigning null still raises regionFieldSpecified.
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regionFieldSpecified;
        
        /// <summary>
        /// Reports regionFieldSpecified. Writes are dropped.
        /// </summary>
        public bool isregionSet { get { return this.regionFieldSpecified; } set {} }
        
        /// <summary>
        /// Names the class and its namespace together with a fixed number passed through as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AutoRecoveryHostedTarget", "AppDataContract", 509913436); }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the member's specified flag. For id
        /// 8442551, 8442551 % 10 = 1, so the bucket-1 switch matches; an unset member yields false
        /// in fieldValue and a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 8442551: {
                            fieldValue = isEnabled;
                            return isEnabledFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 4: {
                    switch (fieldId) {
                        case 4728564: {
                            // Unlike the list messages, region is returned as stored. A null
                            // region can come back with a true result if null was explicitly
                            // assigned.
                            fieldValue = region;
                            return regionFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                // Ids ending in any digit other than 1 or 4 return false here. So do negative ids,
                // whose remainder is negative in C#.
                default: {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Casts the value and stores it through the matching property, raising its flag. Unknown
        /// ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 8442551: {
                            // The unboxing needs a boxed bool: null throws NullReferenceException
                            // and any other boxed type throws InvalidCastException.
                            this.isEnabled = ((bool)(fieldValue));
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 4728564: {
                            // A null fieldValue is stored as a null region and still counts as
                            // set.
                            this.region = ((string)(fieldValue));
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Neither member needs an element instance, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. Unknown names, and null, give 0, which ends in bucket
        /// 0 and matches nothing in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isEnabled": {
                    return 8442551;
                }
                case "region": {
                    return 4728564;
                }
                default: {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Reports Bool for isEnabled and FixedString for region, each with both flags false, as
        /// for the other scalar non-enum members in these files.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 8442551: {
                            return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Bool, ((uint)(8442551)), false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 4: {
                    switch (fieldId) {
                        case 4728564: {
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.FixedString, ((uint)(4728564)), false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Builds a new list on each call. isEnabled comes before region, the same bucket order (1,
        /// then 4) the switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Bool, ((uint)(8442551)), false, false));
            fl.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.FixedString, ((uint)(4728564)), false, false));
            return fl;
        }
        
        /// <summary>
        /// Both members answer the same codes: 36 gives a new XmlAttributeAttribute and 40 an
        /// IMWSDataMember. Code 37 and every other code give null, because neither member is
        /// declared as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 8442551: {
                            switch (((int)(attributeName))) {
                                case 36: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case 40: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 4: {
                    switch (fieldId) {
                        case 4728564: {
                            switch (((int)(attributeName))) {
                                case 36: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case 40: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Class attributes by code: 34 gives Serializable, 35 an XmlRoot named
        /// App_AutoRecoveryHostedTarget with empty namespace and IsNullable false, and 39
        /// IMWSDataContract. Anything else gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(attributeName))) {
                case 34: {
                    return new System.SerializableAttribute();
                }
                case 35: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_AutoRecoveryHostedTarget") { Namespace="", IsNullable=false };
                }
                case 39: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
    }
}
