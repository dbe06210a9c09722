/*
 * Holds one client group record, including a list of CCClient records, and exposes it both to XML
 * serialization and to lookup by integer field id through the same set of CSMessageBase overrides
 * as CCClient. Each property setter stores a value and raises a public flag recording that it was
 * assigned. getFieldValue reports that flag together with the value, and setFieldValue writes
 * through the setters so the flags stay in step. getElementInstance creates new CCClient objects
 * for the client list, which can then be filled through CCClient's own id-based methods. The
 * commCellId field uses the same id, 1107017, as the commCellId field of CCClient.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Runtime.Serialization;
using IMWSDataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
using IMWSDataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;

namespace WebReportDataContract {
    /// <summary>
    /// Serializes as a root element named WebReport_ClientGroup with an empty namespace. Scalar
    /// properties become attributes and each CCClient in the list becomes a child &lt;client&gt;
    /// element.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("WebReport_ClientGroup", Namespace = "", IsNullable = false)]
    [IMWSDataContractAttribute()]
    public class ClientGroup : CSMessageBase {
        /// <summary>
        /// The string fields start null and the uint fields start 0. The paired public flags start
        /// false and are the only record of whether a value was assigned.
        /// </summary>
        private string groupNameField;
        
        public bool groupNameFieldSpecified;
        
        private uint groupIdField;

        public bool groupIdFieldSpecified;
        
        private uint commCellIdField;

        public bool commCellIdFieldSpecified;
        
        /// <summary>
        /// Stays null until the client setter or setFieldValue assigns it. getFieldValue gives
        /// callers an empty list instead of this null.
        /// </summary>
        private List<CCClient> clientField;

        public bool clientFieldSpecified;
        
        private string groupGuidField;

        public bool groupGuidFieldSpecified;
        
        private uint groupFlagField;

        public bool groupFlagFieldSpecified;

        [XmlAttribute()]
        [IMWSDataMemberAttribute()]
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                groupNameFieldSpecified = true;
            }
        }
        
        public bool isgroupNameSet {
            get {
                return this.groupNameFieldSpecified;
            }
            set {
                // To prevent the base class from trying to call us if we
                // set this equal to value, we are going to make this do nothing.
            }
        }

        [XmlAttribute()]
        [IMWSDataMemberAttribute()]
        public uint groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                groupIdFieldSpecified = true;
            }
        }
        
        public bool isgroupIdSet {
            get {
                return this.groupIdFieldSpecified;
            }
            set {
                // To prevent the base class from trying to call us if we
                // set this equal to value, we are going to make this do nothing.
            }
        }

        [XmlAttribute()]
        [IMWSDataMemberAttribute()]
        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
                // To prevent the base class from trying to call us if we
                // set this equal to value, we are going to make this do nothing.
            }
        }

        /// <summary>
        /// With no wrapper element, each CCClient is written as its own &lt;client&gt; child, and
        /// its serialization includes that client's own agent elements.
        /// </summary>
        [XmlElement("client", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.CCClient")]
        [IMWSDataMemberAttribute()]
        public List<CCClient> client {
            get {
                return this.clientField;
            }
            // Keeps the caller's list reference without copying it and flags the field even when
            // value is null.
            set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once client was assigned, even with an empty or null list. Writes to this property
        /// are ignored, so clearing needs clientFieldSpecified set directly.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
                // To prevent the base class from trying to call us if we
                // set this equal to value, we are going to make this do nothing.
            }
        }

        [XmlAttribute()]
        [IMWSDataMemberAttribute()]
        public string groupGuid {
            get {
                return this.groupGuidField;
            }
            set {
                this.groupGuidField = value;
                groupGuidFieldSpecified = true;
            }
        }
        
        public bool isgroupGuidSet {
            get {
                return this.groupGuidFieldSpecified;
            }
            set {
                // To prevent the base class from trying to call us if we
                // set this equal to value, we are going to make this do nothing.
            }
        }

        [XmlAttribute()]
        [IMWSDataMemberAttribute()]
        public uint groupFlag {
            get {
                return this.groupFlagField;
            }
            set {
                this.groupFlagField = value;
                groupFlagFieldSpecified = true;
            }
        }
        
        public bool isgroupFlagSet {
            get {
                return this.groupFlagFieldSpecified;
            }
            set {
                // To prevent the base class from trying to call us if we
                // set this equal to value, we are going to make this do nothing.
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call holding the class name, the namespace and a fixed
        /// numeric constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ClientGroup", "WebReportDataContract", 1941725524);
            return cdef;
        }
        
        /// <summary>
        /// Fills fieldValue and returns the field's flag. Example: after groupId = 12, id 8215546
        /// yields a boxed 12u and true, while an unknown id leaves fieldValue as passed in and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            if ((fieldId == 9769611)) {
                fieldValue = this.groupFlag;
                return this.groupFlagFieldSpecified;
            }
            if ((fieldId == 8215546)) {
                fieldValue = this.groupId;
                return this.groupIdFieldSpecified;
            }
            if ((fieldId == 9808296)) {
                fieldValue = this.groupGuid;
                return this.groupGuidFieldSpecified;
            }
            if ((fieldId == 1107017)) {
                fieldValue = this.commCellId;
                return this.commCellIdFieldSpecified;
            }
            if ((fieldId == 9997738)) {
                fieldValue = this.groupName;
                return this.groupNameFieldSpecified;
            }
            // A null client list is replaced in the output by a new empty list with false, so
            // callers never get null. The empty list isn't stored back.
            if ((fieldId == 1242059)) {
                if ((this.client == null)) {
                    fieldValue = new List<CCClient>();
                    return false;
                }
                else {
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Matches ids in a nested if/else chain and assigns through the property setters, so the
        /// flag for the field becomes true. An unrecognized id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            if ((fieldId == 9769611)) {
                // The unboxing cast needs a boxed uint exactly: a boxed int throws
                // InvalidCastException and null throws NullReferenceException.
                this.groupFlag = ((uint)(fieldValue));
            }
            else {
                if ((fieldId == 8215546)) {
                    this.groupId = ((uint)(fieldValue));
                }
                else {
                    if ((fieldId == 9808296)) {
                        this.groupGuid = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1107017)) {
                            this.commCellId = ((uint)(fieldValue));
                        }
                        else {
                            if ((fieldId == 9997738)) {
                                this.groupName = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId == 1242059)) {
                                    // Accepts null or a List<CCClient> by reference, and any other
                                    // type throws InvalidCastException.
                                    this.client = ((List<CCClient>)(fieldValue));
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Gives a new blank CCClient for the client list id, for a caller to fill as one list
        /// element. Other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId == 1242059)) {
                return new CCClient();
            }
            return null;
        }
        
        /// <summary>
        /// Uses case-sensitive ordinal string equality. An unknown or null name returns 0, which no
        /// field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "groupName")) {
                return 9997738;
            }
            if ((fieldName == "groupId")) {
                return 8215546;
            }
            if ((fieldName == "commCellId")) {
                return 1107017;
            }
            if ((fieldName == "client")) {
                return 1242059;
            }
            if ((fieldName == "groupGuid")) {
                return 9808296;
            }
            if ((fieldName == "groupFlag")) {
                return 9769611;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef per call; the first boolean argument is true only for client, the
        /// List-typed field. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId == 9769611)) {
                return new XmlManagedMsg.Fdef("groupFlag", XmlManagedMsg.PrimitiveType.UInt, 9769611, false, false);
            }
            if ((fieldId == 8215546)) {
                return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.UInt, 8215546, false, false);
            }
            if ((fieldId == 9808296)) {
                return new XmlManagedMsg.Fdef("groupGuid", XmlManagedMsg.PrimitiveType.String, 9808296, false, false);
            }
            if ((fieldId == 1107017)) {
                return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt, 1107017, false, false);
            }
            if ((fieldId == 9997738)) {
                return new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.Enum, 9997738, false, false);
            }
            if ((fieldId == 1242059)) {
                return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, true, false);
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with the five scalar fields first and client last, in
        /// the same order as the property declarations except that client is moved to the end.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                 new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.Enum, 9997738, false, false)
                ,new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.UInt, 8215546, false, false)
                ,new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt, 1107017, false, false)
                ,new XmlManagedMsg.Fdef("groupGuid", XmlManagedMsg.PrimitiveType.String, 9808296, false, false)
                ,new XmlManagedMsg.Fdef("groupFlag", XmlManagedMsg.PrimitiveType.UInt, 9769611, false, false)
                ,new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, true, false)
            };
        }
        
        /// <summary>
        /// Dispatches on field id and then on attribute kind, creating new attribute objects. The
        /// five scalar fields answer only XmlAttributeAttribute and IMWSDataMember, and any other
        /// pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 9769611)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 8215546)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 9808296)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 1107017)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 9997738)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            // Only the client list answers XmlElementAttribute and ListAttribute, so asking it for
            // XmlAttributeAttribute returns null.
            if ((fieldId == 1242059)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    return new System.Xml.Serialization.XmlElementAttribute("client") { Form = XmlSchemaForm.Unqualified };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                    return new XmlManagedMsg.ListAttribute("WebReportMsg.CCClient");
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds new class-level attribute objects. SerializableAttribute, XmlRootAttribute and
        /// IMWSDataContract are answered, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_ClientGroup") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
