/*
 * Holds one optional unsigned value, startStop, for the message rooted at
 * DataC_ExchangeHookStartStopReq, and exposes it through the field-id methods of CSMessageBase.
 * The setter stores the value and raises startStopFieldSpecified, and id-based access accepts only
 * 1392516. Each id-based method checks fieldId % 10 == 6 before matching the exact id.
 */
namespace DataCDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DataC_ExchangeHookStartStopReq", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class ExchangeHookStartStopReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so an unset instance and one explicitly set to 0 differ only in the flag
        /// below.
        /// </summary>
        private uint startStopField;
        
        /// <summary>
        /// Raised by every assignment to startStop and never cleared within this class.
        /// </summary>
        public bool startStopFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint startStop {
            get {
                return this.startStopField;
            }
            set {
                this.startStopField = value;
                this.startStopFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to isstartStopSet has no effect.
        /// </summary>
        public bool isstartStopSet
        {
            get
            {
                return this.startStopFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef from the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeHookStartStopReq", "DataCDataContract", 285212704);
        }

        /// <summary>
        /// Boxes startStop into fieldValue and returns the flag: on a new instance
        /// getFieldValue(1392516, ref v) sets v to boxed 0 and returns false. Any other id leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1392516 % 10 is 6, so ids ending in any other digit are rejected before the exact
            // match.
            if ((fieldId % 10 == 6))
            {
                switch (fieldId)
                {
                    case 1392516:
                        fieldValue = startStop;
                        return this.startStopFieldSpecified;
                    default:
                        return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Goes through the property, so a matched id always marks startStop as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10 == 6))
            {
                switch (fieldId)
                {
                    case 1392516:
                        // Unboxing needs a boxed uint exactly: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException.
                        startStop = ((uint)(fieldValue));
                        return;
                }
            }
        }

        /// <summary>
        /// No list field exists, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact match; any other name, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "startStop":
                    return 1392516;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new UINT_TYPE Fdef for 1392516 and null for anything else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10 == 6))
            {
                switch (fieldId)
                {
                    case 1392516:
                        return new XmlManagedMsg.Fdef("startStop", XmlManagedMsg.PrimitiveType.UINT_TYPE, 1392516u, false, false);
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// A fresh single-entry list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("startStop", XmlManagedMsg.PrimitiveType.UINT_TYPE, 1392516u, false, false));
            return lst;
        }

        /// <summary>
        /// New XmlAttribute or IMWSDataMember instances for the one field; other kinds or ids give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10 == 6))
            {
                switch (fieldId)
                {
                    case 1392516:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Class attributes are rebuilt on each call; dataContract is handled after the switch, and
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_ExchangeHookStartStopReq") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.dataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
