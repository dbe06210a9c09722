/*
 * Carries one list of OverviewProperty entries as a serializable message and lets a generic
 * message layer reach that list by numeric field id instead of by property name. Writing through
 * the property, by assignment or through setFieldValue, also raises
 * OverviewPropertiesFieldSpecified. getFieldValue reports that flag so callers can tell a
 * deliberately set list from an untouched one. The other overrides answer metadata questions for
 * the same single id: the field's name, its kind, its attributes and a blank element to fill while
 * the list is being built.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDashboardOverviewResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDashboardOverviewResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for the list; it stays null until something assigns it, and getFieldValue
        /// handles that null case separately.
        /// </summary>
        private System.Collections.Generic.List<OverviewProperty> OverviewPropertiesField;

        /// <summary>
        /// Records whether the list was ever assigned; only the OverviewProperties setter raises
        /// it, and nothing in this class lowers it again.
        /// </summary>
        public bool OverviewPropertiesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("OverviewProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"AppDataContract.OverviewProperty")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OverviewProperty> OverviewProperties {
            get {
                return this.OverviewPropertiesField;
            }
            set {
                // The flag goes up even when value is null, so a later getFieldValue can see a set
                // flag and a null list together.
                this.OverviewPropertiesField = value;
                this.OverviewPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the assignment flag.
        /// </summary>
        public bool isOverviewPropertiesSet {
            get {
                return this.OverviewPropertiesFieldSpecified;
            }
            // The setter body is empty, so assigning to this property leaves the flag unchanged.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDashboardOverviewResp","AppDataContract",514543623);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A cheap first filter on the last digit: 9457580 % 10 is 0, so any id ending in
            // another digit returns false without reaching the switch.
            if (fieldId % 10 == 0) {
                switch (fieldId) {
                    case 9457580:  // Primitive List
                        // A null list yields a fresh empty list and false, even if the flag is set
                        // because null was assigned, so callers never receive null here.
                        if( OverviewProperties == null) { fieldValue = new System.Collections.Generic.List<OverviewProperty>(); return false; }
                        fieldValue = OverviewProperties;
                        return OverviewPropertiesFieldSpecified;
                    default:
                        return false;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId % 10 == 0) {
                switch(fieldId) {
                    case 9457580:  // Primitive List
                        // The cast throws InvalidCastException for any non-null object that is not
                        // this list type; null is accepted and still raises the flag.
                        this.OverviewProperties = (System.Collections.Generic.List<OverviewProperty>)fieldValue;
                        break;
                }
            }
        }
            
        /// <summary>
        /// Supplies a new, empty OverviewProperty for the list id, presumably as the next element
        /// to populate; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId % 10 == 0) {
                switch (fieldId) {
                    // List types.
                    case 9457580 : return new AppDataContract.OverviewProperty();
                    default : return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Unknown names map to 0, which passes the % 10 filter elsewhere but matches no case, so
        /// lookups by that id return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "OverviewProperties":
                    return 9457580;
                default:
                    return 0;
            }
        }
            
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId % 10 == 0) {
                switch (fieldId) {
                    case 9457580:
                        // Same definition getAllFields returns, built fresh on each call; the list
                        // kind and the true flag set it apart from the scalar fields in the other
                        // messages.
                        return new XmlManagedMsg.Fdef("OverviewProperties", XmlManagedMsg.PrimitiveType.List, 9457580, true, false);
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("OverviewProperties", XmlManagedMsg.PrimitiveType.List, 9457580, true, false)
            };
        }

        /// <summary>
        /// Attributes are built on request rather than read by reflection; unknown ids or attribute
        /// kinds fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId % 10 == 0) {
                switch (fieldId) {
                    case 9457580:
                        switch (attributeName) { 
                           case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("OverviewProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case XmlManagedMsg.AttributeEnum.CsListType: 
                                return new XmlManagedMsg.ListAttribute(@"AppMsg.OverviewProperty");
                        case XmlManagedMsg.AttributeEnum.IMWSMlDataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); }
                        break;
                }    
            }    
            return null;    
        }    

        /// <summary>
        /// Mirrors the class-level attributes above, so the root element name here must stay in
        /// step with the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
              case XmlManagedMsg.AttributeEnum.XmlSerializable: 
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("App_GetDashboardOverviewResp") { Namespace = "", IsNullable = false };
              case XmlManagedMsg.AttributeEnum.IMWSMlDataContract: 
                return new XmlManagedMsg.IMWSDataContract();}
            return null;
        }

    }
}
