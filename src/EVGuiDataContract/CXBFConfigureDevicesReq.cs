/*
 * Carries a client id, an app type and a list of IdName entries, and exposes them to XmlManagedMsg
 * both as typed properties and through integer field ids. Each property setter stores the value
 * and raises a matching specified flag, and getFieldValue hands that flag back so a caller can
 * tell a field that was written from one left at its default. getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute all branch first on fieldId % 10 and then
 * compare the full id. getNameToFieldId must hand out those same three ids. getElementInstance
 * supplies a new IdName whenever a reader fills the list one item at a time.
 */
namespace EVGuiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CXBFConfigureDevicesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CXBFConfigureDevicesReq : CSMessageBase {
        
        private int clientIdField;
        
        /// <summary>
        /// Public, so other code can also clear it directly; it starts false, and only the clientId
        /// setter raises it, and getFieldValue returns it as its result.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; when it is null, getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<IdName> volumesListField;
        
        public bool volumesListFieldSpecified;
        
        private int apptypeField;
        
        public bool apptypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Any assignment, even of 0, marks the field as set, so a default value written on
            // purpose differs from one never written.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects clientIdFieldSpecified; the setter discards what is assigned, so the flag
        /// changes only through the clientId setter or the public field.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volumesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> volumesList {
            get {
                return this.volumesListField;
            }
            // Assigning null still raises the specified flag, but getFieldValue checks for null
            // first and then reports the list as unset.
            set {
                this.volumesListField = value;
                this.volumesListFieldSpecified = true;
            }
        }
        
        public bool isvolumesListSet {
            get {
                return this.volumesListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int apptype {
            get {
                return this.apptypeField;
            }
            set {
                this.apptypeField = value;
                this.apptypeFieldSpecified = true;
            }
        }
        
        public bool isapptypeSet {
            get {
                return this.apptypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a fresh Cdef on each call from the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CXBFConfigureDevicesReq", "EVGuiDataContract",218105470);
        }
        
        /// <summary>
        /// Looks a value up by field id: the last decimal digit picks a case, then the full id is
        /// compared, e.g. 12325083 % 10 = 3 leads to the apptype check. The result is the field's
        /// specified flag, so false means either unset or unknown. An unknown id, or the 0 that
        /// getNameToFieldId gives for an unknown name, returns false and leaves fieldValue
        /// untouched. A negative id gives a negative remainder and also lands in default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 3:
                if ((fieldId==12325083)) {
                    fieldValue = this.apptype;
                    return this.apptypeFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId==2438726)) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId==14953687)) {
                    // A null list comes back as a new empty list with false, so the caller
                    // receives a non-null list even in this case.
                    if ((this.volumesList == null)) {
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                    }
                    fieldValue = this.volumesList;
                    return this.volumesListFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so each store also sets that field's specified flag. The
        /// casts unbox exactly: a boxed long or a null for clientId or apptype throws instead of
        /// converting. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 3:
                if ((fieldId==12325083)) {
                    this.apptype = ((int)(fieldValue));
                }
                return;
            case 6:
                if ((fieldId==2438726)) {
                    this.clientId = ((int)(fieldValue));
                }
                return;
            case 7:
                if ((fieldId==14953687)) {
                    this.volumesList = ((System.Collections.Generic.List<IdName>)(fieldValue));
                }
                return;
            default:
                return;
            }
        }
        
        /// <summary>
        /// Creates a blank IdName for the volumesList id so a reader can fill one list item at a
        /// time; every other id, including those of the two int fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            case 7:
                switch (fieldId) {
                    case 14953687 :
                        return new IdName();
                    default:
                        break;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with a case-sensitive string switch; an unknown
        /// name gives 0, which none of the id-based methods here match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "clientId":
                return 2438726;
            case "volumesList":
                return 14953687;
            case "apptype":
                return 12325083;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise; only volumesList uses
        /// PrimitiveType.List and passes true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 3:
                switch (fieldId) {
                    case 12325083:
                        return new XmlManagedMsg.Fdef("apptype", XmlManagedMsg.PrimitiveType.Int32, 12325083, false, false);
                    default:
                        break;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 2438726:
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false);
                    default:
                        break;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 14953687:
                        return new XmlManagedMsg.Fdef("volumesList", XmlManagedMsg.PrimitiveType.List, 14953687, true, false);
                    default:
                        break;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds all three Fdef objects anew on each call, in the order clientId, apptype,
        /// volumesList, which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32 , 2438726, false, false), 
                new XmlManagedMsg.Fdef("apptype", XmlManagedMsg.PrimitiveType.Int32 , 12325083, false, false), 
                new XmlManagedMsg.Fdef("volumesList", XmlManagedMsg.PrimitiveType.List , 14953687, true, false)
            };
        }
        
        /// <summary>
        /// Rebuilds on demand the attributes that decorate each property. The two int fields answer
        /// XmlAttributeAttribute and IMWSDataMember. volumesList answers XmlElementAttribute,
        /// ListElementAttribute and IMWSDataMember. Any other pairing of id and attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 3:
                if ((fieldId == 12325083)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            case 7:
                if ((fieldId == 14953687)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        // Unqualified form matches the attribute placed on the volumesList
                        // property.
                        return new System.Xml.Serialization.XmlElementAttribute("volumesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListElementAttribute :
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Serves the class-level attributes; IMWSDataContract is tested after the switch, and any
        /// other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CXBFConfigureDevicesReq") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        /// <summary>
        /// Leaves every field at its default, with all three specified flags false.
        /// </summary>
        public CXBFConfigureDevicesReq() {
        }
    }
}
