/*
 * Holds the parameters of a last-24-hour statistics request: a day count and a dashboard type,
 * each written as an XML attribute with its own assignment flag. Setting a property directly, or
 * through setFieldValue by numeric field id, stores the value and raises the flag. getFieldValue
 * returns the stored value together with that flag. The id-based methods dispatch first on the
 * id's last digit and then on the exact id. The ids match those used for the same field names in
 * GetJobCountsReq.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLast24HrStatsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLast24HrStatsReq : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned; only nDaysFieldSpecified distinguishes that default from a sent
        /// 0.
        /// </summary>
        private int nDaysField;

        /// <summary>
        /// Raised only by the nDays setter; nothing here clears it.
        /// </summary>
        public bool nDaysFieldSpecified;

        /// <summary>
        /// Null until assigned; assigning null still raises the flag.
        /// </summary>
        private string dashboardTypeField;

        public bool dashboardTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nDays {
            get {
                return this.nDaysField;
            }
            set {
                this.nDaysField = value;
                // Raised whatever the value, so an explicit 0 is reported as specified.
                this.nDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments do not change the reported flag.
        /// </summary>
        public bool isnDaysSet {
            get {
                return this.nDaysFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dashboardType {
            get {
                return this.dashboardTypeField;
            }
            set {
                this.dashboardTypeField = value;
                // Null assignments count as set too.
                this.dashboardTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored; only the dashboardType setter moves the flag.
        /// </summary>
        public bool isdashboardTypeSet {
            get {
                return this.dashboardTypeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new class descriptor per call with name, namespace and a fixed class
            // number.
            return new XmlManagedMsg.Cdef("GetLast24HrStatsReq","AppDataContract",519312247);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5473262 % 10 = 2 selects dashboardType and 3046885 % 10 = 5 selects nDays; the inner
            // switch then confirms the exact id.
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 5473262:  // Primitive or simpleType
                            fieldValue = dashboardType;
                            // fieldValue is filled even when the flag is false, so the returned
                            // bool decides whether the value is meaningful.
                            return this.dashboardTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch(fieldId) {
                        case 3046885:  // Primitive or simpleType
                            // Boxed int; an untouched request yields 0 and false.
                            fieldValue = nDays;
                            return this.nDaysFieldSpecified;
                        default:
                            return false;
                    }
            }
            // Other last digits, and the 0 id from an unknown name, return false and leave
            // fieldValue unchanged.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 5473262:  // Primitive or simpleType
                            // Null passes the cast; a non-string object throws
                            // InvalidCastException.
                            this.dashboardType = (string)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3046885:  // Primitive or simpleType
                            // Requires a boxed int: null or another boxed numeric type throws
                            // during unboxing.
                            this.nDays = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }
            
        /// <summary>
        /// Neither field is a list or complex type, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                // Complex types.
                switch (fieldId) { 
                    default : return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Unknown names give 0, which none of the id lookups match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nDays":
                    return 3046885;
                case "dashboardType":
                    return 5473262;
                default:
                    return 0;
            }
        }
            
        /// <summary>
        /// Builds the field descriptor fresh per call; unknown ids fall out of the switch to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 5473262:
                            return new XmlManagedMsg.Fdef("dashboardType", XmlManagedMsg.PrimitiveType.Str, 5473262, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3046885:
                            return new XmlManagedMsg.Fdef("nDays", XmlManagedMsg.PrimitiveType.Int, 3046885, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Declaration order, not the digit order of the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("nDays", XmlManagedMsg.PrimitiveType.Int, 3046885, false, false),
                new XmlManagedMsg.Fdef("dashboardType", XmlManagedMsg.PrimitiveType.Str, 5473262, false, false)
            };
        }

        /// <summary>
        /// Each field answers only XmlAttribute and the data-member marker; other kinds and unknown
        /// ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 5473262:
                            switch (attributeName) { 
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMlDataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3046885:
                            switch (attributeName) { 
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMlDataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); }
                            break;
                    }
                    break;
            }    
            return null;    
        }    

        /// <summary>
        /// The XmlRoot answer must keep the same name as the class's XmlRootAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
              case XmlManagedMsg.AttributeEnum.XmlSerializable: 
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("App_GetLast24HrStatsReq") { Namespace = "", IsNullable = false };
              case XmlManagedMsg.AttributeEnum.IMWSMlDataContract: 
                return new XmlManagedMsg.IMWSDataContract();}
            return null;
        }

    }
}
