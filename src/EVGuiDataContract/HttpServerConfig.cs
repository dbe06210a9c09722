/*
 * Holds a message with a restrictQuery object, a scrubCommCells object and a list of
 * MetricsTieringHttpServer entries. Each sits in a private field paired with a public specified
 * flag that its property setter raises. XmlSerializer writes all three as unqualified child
 * elements under EVGui_HttpServerConfig, and the list becomes repeated httpServer elements with no
 * wrapping element. The CSMessageBase overrides reach the same data by numeric id. Because the
 * three ids end in different digits (9302860 → 0, 105963 → 3, 12923478 → 8), each switch case
 * holds one candidate, and getElementInstance supplies new entries for the list.
 */
namespace EVGuiDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_HttpServerConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class HttpServerConfig : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue treats null as unset even when
        /// RestrictQueryFieldSpecified is true.
        /// </summary>
        private restrictQuery RestrictQueryField;
        public bool RestrictQueryFieldSpecified;
        
        /// <summary>
        /// Same pattern as RestrictQuery: an object reference plus a flag raised only by the
        /// property setter.
        /// </summary>
        private scrubCommCells ScrubCommCellsField;
        public bool ScrubCommCellsFieldSpecified;
        
        /// <summary>
        /// Whole-list reference; only assigning a list through the property raises the flag, and
        /// adding entries to the list leaves httpServerFieldSpecified as it was.
        /// </summary>
        private System.Collections.Generic.List<EVGuiDataContract.MetricsTieringHttpServer> httpServerField;
        public bool httpServerFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public restrictQuery RestrictQuery {
            get {
                return this.RestrictQueryField;
            }
            set {
                this.RestrictQueryField = value;
                this.RestrictQueryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; the setter body is empty, so writes here have no effect.
        /// </summary>
        public bool isRestrictQuerySet {
            get {
                return this.RestrictQueryFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public scrubCommCells ScrubCommCells {
            get {
                return this.ScrubCommCellsField;
            }
            set {
                this.ScrubCommCellsField = value;
                this.ScrubCommCellsFieldSpecified = true;
            }
        }
        
        public bool isScrubCommCellsSet {
            get {
                return this.ScrubCommCellsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An explicit element name on a List makes XmlSerializer emit one httpServer element per
        /// entry, with no enclosing element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("httpServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.MetricsTieringHttpServer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVGuiDataContract.MetricsTieringHttpServer> httpServer {
            get {
                return this.httpServerField;
            }
            // Assigning null or an empty list still marks the field specified.
            set {
                this.httpServerField = value;
                this.httpServerFieldSpecified = true;
            }
        }
        
        public bool ishttpServerSet {
            get {
                return this.httpServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Fresh descriptor on each call from the type name, namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef((System.String) ("HttpServerConfig"), (System.String) ("EVGuiDataContract"), (System.UInt32) (223933741));
        }
        
        /// <summary>
        /// Dispatches on the last digit of the id, and each case tests the one id ending in that
        /// digit. Every miss returns false without touching fieldValue, including 0 (what
        /// getNameToFieldId returns for an unknown name) and any negative id, since for example -3
        /// % 10 = -3 reaches the default.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9302860) {
                        if (this.RestrictQuery == null) {
                            fieldValue = new restrictQuery();
                            return false;
                        } else {
                            fieldValue = RestrictQuery;
                            return this.RestrictQueryFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 3:
                    if (fieldId == 105963) {
                        // A null list yields a new empty List, so callers can enumerate without a
                        // null check, paired with false; an assigned empty list returns itself
                        // with true.
                        if (this.httpServer == null) {
                            fieldValue = new System.Collections.Generic.List<EVGuiDataContract.MetricsTieringHttpServer>();
                            return false;
                        } else {
                            fieldValue = httpServer;
                            return this.httpServerFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 8:
                    if (fieldId == 12923478) {
                        // As for RestrictQuery, a missing object is replaced by a new empty
                        // scrubCommCells and reported as unset.
                        if (this.ScrubCommCells == null) {
                            fieldValue = new scrubCommCells();
                            return false;
                        } else {
                            fieldValue = ScrubCommCells;
                            return this.ScrubCommCellsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties so the specified flags follow; ids that match no field
        /// are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9302860) {
                        RestrictQuery = ((restrictQuery)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 105963) {
                        // The cast needs a List<MetricsTieringHttpServer> or null; null passes and
                        // marks the field specified, and other types throw InvalidCastException.
                        httpServer = ((System.Collections.Generic.List<EVGuiDataContract.MetricsTieringHttpServer>)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 12923478) {
                        ScrubCommCells = ((scrubCommCells)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns one new MetricsTieringHttpServer for the list id 105963, so a caller building
        /// the list entry by entry gets an instance of the declared element type; every other id
        /// returns null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 105963) {
                        return new EVGuiDataContract.MetricsTieringHttpServer();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match the property names exactly, including the capital R and S of
        /// RestrictQuery and ScrubCommCells; anything else returns 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "RestrictQuery":
                    return 9302860;
                case "ScrubCommCells":
                    return 12923478;
                case "httpServer":
                    return 105963;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// All three descriptors use PrimitiveType 13. httpServer's differs from the others only in
        /// its fourth argument being true, and it is the one List field here; unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9302860) {
                        return new XmlManagedMsg.Fdef((System.String) ("RestrictQuery"), (XmlManagedMsg.PrimitiveType)(13), (System.UInt32) (9302860), (System.Boolean) (false), (System.Boolean) (false));
                    }
                    else {
                        return null;
                    }
                case 3:
                    if (fieldId == 105963) {
                        return new XmlManagedMsg.Fdef((System.String) ("httpServer"), (XmlManagedMsg.PrimitiveType)(13), (System.UInt32) (105963), (System.Boolean) (true), (System.Boolean) (false));
                    }
                    else {
                        return null;
                    }
                case 8:
                    if (fieldId == 12923478) {
                        return new XmlManagedMsg.Fdef((System.String) ("ScrubCommCells"), (XmlManagedMsg.PrimitiveType)(13), (System.UInt32) (12923478), (System.Boolean) (false), (System.Boolean) (false));
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the same three descriptors getFieldDef builds, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef((System.String) ("RestrictQuery"), (XmlManagedMsg.PrimitiveType)(13), (System.UInt32) (9302860), (System.Boolean) (false), (System.Boolean) (false))
            , new XmlManagedMsg.Fdef((System.String) ("ScrubCommCells"), (XmlManagedMsg.PrimitiveType)(13), (System.UInt32) (12923478), (System.Boolean) (false), (System.Boolean) (false))
            , new XmlManagedMsg.Fdef((System.String) ("httpServer"), (XmlManagedMsg.PrimitiveType)(13), (System.UInt32) (105963), (System.Boolean) (true), (System.Boolean) (false))
            };
        }
        
        /// <summary>
        /// RestrictQuery and ScrubCommCells answer only XmlElement with Unqualified form and
        /// IMWSDataMember; other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9302860) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                // For the list field the XmlElement attribute carries the explicit name
                // httpServer, and this is the only field that answers the List attribute kind.
                case 3:
                    if (fieldId == 105963) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("httpServer") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.MetricsTieringHttpServer");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 8:
                    if (fieldId == 12923478) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level attributes rebuilt on request with the same root name, empty namespace and
        /// IsNullable=false as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_HttpServerConfig") {
                            Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
