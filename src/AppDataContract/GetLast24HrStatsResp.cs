/*
 * Returns the result of a last-24-hour statistics query as a list of StatProperty entries written
 * as repeated XML elements. Assigning the list, directly or through setFieldValue by numeric id,
 * raises StatsFieldSpecified. getFieldValue reports the list with that flag and never returns
 * null: it substitutes an empty list. getElementInstance supplies blank StatProperty objects for
 * the list, and the metadata methods describe the single list field.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLast24HrStatsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLast24HrStatsResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces null with an empty list in what it returns.
        /// </summary>
        private System.Collections.Generic.List<StatProperty> StatsField;

        /// <summary>
        /// Raised by the Stats setter only, including when null is assigned, and never cleared
        /// here.
        /// </summary>
        public bool StatsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Stats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"AppDataContract.StatProperty")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StatProperty> Stats {
            get {
                return this.StatsField;
            }
            set {
                this.StatsField = value;
                // Flag and value are set together so a later getFieldValue sees both at once.
                this.StatsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are dropped by the empty setter.
        /// </summary>
        public bool isStatsSet {
            get {
                return this.StatsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // A fresh class descriptor with name, namespace and fixed class number.
            return new XmlManagedMsg.Cdef("GetLast24HrStatsResp","AppDataContract",512646167);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 13096063 % 10 = 3, so only ids ending in 3 reach the exact-id check; all others
            // return false.
            switch (fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 13096063:  // Primitive List
                            // A null list comes back as a new empty list with false, even when
                            // null was explicitly assigned.
                            if( Stats == null) { fieldValue = new System.Collections.Generic.List<StatProperty>(); return false; }
                            fieldValue = Stats;
                            // A non-null list is handed out as the same instance, so changes to it
                            // by the caller show up in this message.
                            return this.StatsFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 13096063:  // Primitive List
                            // Null passes the cast; a different object type throws
                            // InvalidCastException.
                            this.Stats = (System.Collections.Generic.List<StatProperty>)fieldValue;
                            break;
                    }
                    break;
            }
        }
            
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    // List types.
                    switch (fieldId) { 
                        // Each call returns a new, empty StatProperty; the 3 bucket is shared with
                        // other messages' complex-type checks.
                        case 13096063: return new AppDataContract.StatProperty();
                        default : return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Unknown names yield 0, and 0 % 10 does not reach the 3 bucket anywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Stats":
                    return 13096063;
                default:
                    return 0;
            }
        }
            
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 13096063:
                            // The list kind and the true flag distinguish this descriptor from the
                            // scalar ones of the request messages.
                            return new XmlManagedMsg.Fdef("Stats", XmlManagedMsg.PrimitiveType.List, 13096063, true, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("Stats", XmlManagedMsg.PrimitiveType.List, 13096063, true, false)
            };
        }

        /// <summary>
        /// XmlElement, CsListType and the data-member marker are answered for Stats; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 13096063:
                            switch (attributeName) { 
                               case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute("Stats") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                               case XmlManagedMsg.AttributeEnum.CsListType: 
                                    return new XmlManagedMsg.ListAttribute(@"AppMsg.StatProperty");
                            case XmlManagedMsg.AttributeEnum.IMWSMlDataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); }
                            break;
                    }
                    break;
            }    
            return null;    
        }    

        /// <summary>
        /// Root name must stay in step with the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
              case XmlManagedMsg.AttributeEnum.XmlSerializable: 
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("App_GetLast24HrStatsResp") { Namespace = "", IsNullable = false };
              case XmlManagedMsg.AttributeEnum.IMWSMlDataContract: 
                return new XmlManagedMsg.IMWSDataContract();}
            return null;
        }

    }
}
