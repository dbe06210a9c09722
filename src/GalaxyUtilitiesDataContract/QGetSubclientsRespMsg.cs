/*
 * Carries a response message made of a nested header, a list of QSubclient entries and a nested
 * error, each paired with a public flag that its property setter sets to true. As in the request
 * message, the members are exposed both as attributed properties for XML and data-contract
 * serialization and through CSMessageBase overrides keyed by numeric field IDs, routed by each
 * ID's last decimal digit. getElementInstance supplies a new QSubclient for the list member, and
 * getFieldDef gives that member the only true fourth argument.
 */
namespace GalaxyUtilitiesDataContract {
    #pragma warning disable
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    [Serializable]
    [XmlRootAttribute("GalaxyUtilities_QGetSubclientsRespMsg", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public partial class QGetSubclientsRespMsg : CSMessageBase {
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Adding items to a list obtained from the getter does not touch
        /// subclientsFieldSpecified; only assigning the property sets it.
        /// </summary>
        private List<QSubclient> subclientsField;
        
        public bool subclientsFieldSpecified;
        
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list entry is written as a repeated unqualified subclients element with no wrapper
        /// element, which is how XmlSerializer treats XmlElement on a collection.
        /// </summary>
        [XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QSubclient")]
        [DataMemberAttribute()]
        public List<QSubclient> subclients {
            get {
                return this.subclientsField;
            }
            set {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        
        public bool issubclientsSet {
            get {
                return this.subclientsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetSubclientsRespMsg", "GalaxyUtilitiesDataContract", 0x6000035);
        }
        
        /// <summary>
        /// Returns the requested member and its specified flag. A null nested message or list is
        /// replaced by a new empty object and false, and unknown IDs return false with fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // Remainders 4, 8 and 9 each hold exactly one member: error, subclients and
                // header.
                case 4:
                    if ((fieldId == 0xc4d208)) {
                        if ((null == this.error)) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 0xc33fc8)) {
                        // A null list gives a new empty List<QSubclient> that is not stored, so
                        // items a caller adds to it are lost unless it is then passed back through
                        // setFieldValue.
                        if ((null == this.subclients)) {
                            fieldValue = new List<QSubclient>();
                            return false;
                        }
                        fieldValue = this.subclients;
                        return this.subclientsFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 0x34e28d)) {
                        if ((null == this.header)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so the flag becomes true even for null. A value of the
        /// wrong type throws InvalidCastException, and unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 0xc4d208)) {
                        this.error = ((QErrorMsg)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 0xc33fc8)) {
                        this.subclients = ((List<QSubclient>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 0x34e28d)) {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a new empty QSubclient for the subclients ID and null for every other ID,
        /// including header and error, so only the list member has an element type here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 0xc33fc8)) {
                        return new QSubclient();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Names must match exactly and case-sensitively; anything else returns 0, which matches no
        /// member ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("header"):
                    return 0x34e28d;
                case ("subclients"):
                    return 0xc33fc8;
                case ("error"):
                    return 0xc4d208;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 0xc4d208)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Complex, 0xc4d208, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 0xc33fc8)) {
                        // The fourth argument is true only here, on the one List-typed member;
                        // header and error pass false.
                        return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.Complex, 0xc33fc8, true, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 0x34e28d)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Complex, 0x34e28d, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// New list on each call, in declaration order: header, subclients, error.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Complex, 0x34e28d, false, false),
                    new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.Complex, 0xc33fc8, true, false),
                    new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Complex, 0xc4d208, false, false)};
        }
        
        /// <summary>
        /// Recreates a member's attributes on request. For subclients it also answers the List kind
        /// with a ListAttribute, while header and error answer only XmlElement and
        /// IMWSFieldAttribute. Other kinds and IDs give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 0xc4d208)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSFieldAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 0xc33fc8)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("subclients") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QSubclient");
                            case XmlManagedMsg.AttributeEnum.IMWSFieldAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 0x34e28d)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSFieldAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers Serializable, IMWSDataContract, and an XmlRoot whose name, namespace and
        /// IsNullable values match the attribute on the class declaration; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSubclientsRespMsg") {
                            Namespace = "",
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
