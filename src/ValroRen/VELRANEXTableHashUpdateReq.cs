/*
 * Holds a request message with a client id, a hash algorithm name, a hash time and a list of
 * VELRANEXTableHash entries. It exposes them to XmlSerializer and DataContract through attributed
 * properties, and to the XmlManagedMsg runtime through numeric field ids. Every property setter
 * also raises a matching Specified flag, and getFieldValue and setFieldValue go through those same
 * properties, so a value stored by id counts as set. The id-based methods switch on fieldId % 10
 * and then compare the full id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * each repeat the same four ids, so changing an id means editing all of them.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VELRANEXTableHashUpdateReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VELRANEXTableHashUpdateReq : CSMessageBase {
        
        /// <summary>
        /// Backing value for clientId; it stays 0 until assigned, and an unset 0 is told apart from
        /// a real 0 only by clientIdFieldSpecified.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Public and writable on its own, so code can set it true without assigning clientId;
        /// getFieldValue then reports the field as set with the default 0.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private string hashAlgField;
        
        public bool hashAlgFieldSpecified;
        
        private long hashTimeField;
        
        public bool hashTimeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue never hands this null out but substitutes a fresh
        /// empty list reported as unset.
        /// </summary>
        private System.Collections.Generic.List<VELRANEXTableHash> tableField;
        
        public bool tableFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Raised on every assignment, including 0, and nothing in this class lowers it
                // again.
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the same flag that the clientId setter raises and that getFieldValue returns.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hashAlg {
            get {
                return this.hashAlgField;
            }
            set {
                this.hashAlgField = value;
                // Assigning null still marks hashAlg as set, so getFieldValue then reports true
                // with a null value.
                this.hashAlgFieldSpecified = true;
            }
        }
        
        public bool ishashAlgSet {
            get {
                return this.hashAlgFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long hashTime {
            get {
                return this.hashTimeField;
            }
            set {
                this.hashTimeField = value;
                // Any long, including 0 or a negative value, marks hashTime as set.
                this.hashTimeFieldSpecified = true;
            }
        }
        
        public bool ishashTimeSet {
            get {
                return this.hashTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlSerializer, XmlElementAttribute on a list writes each item as its own
        /// unqualified table element with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("table", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.VELRANEXTableHash")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VELRANEXTableHash> table {
            get {
                return this.tableField;
            }
            set {
                this.tableField = value;
                // Assigning null also raises the flag, but getFieldValue checks for null first and
                // reports the field as unset.
                this.tableFieldSpecified = true;
            }
        }
        
        public bool istableSet {
            get {
                return this.tableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies this message to the XmlManagedMsg runtime by class name, namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VELRANEXTableHashUpdateReq", "ValroRen", 214168012);
        }
        
        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether that field counts
        /// as set. The id is first bucketed by its last decimal digit: 9452494 % 10 is 4, 2438726 %
        /// 10 is 6, 9633198 % 10 is 8 and 13979899 % 10 is 9. Each bucket then checks the full id.
        /// An unknown id leaves fieldValue untouched and returns false. This includes 0 from
        /// getNameToFieldId and any negative id, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 9452494)) {
                        // A null table yields a new empty list and false even when
                        // tableFieldSpecified is true, so callers never receive null for this
                        // field.
                        if ((this.table == null)) {
                            fieldValue = new System.Collections.Generic.List<VELRANEXTableHash>();
                            return false;
                        }
                        fieldValue = this.table;
                        return this.tableFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2438726)) {
                        // Value fields are copied out even when unset, so the return value, not
                        // fieldValue, tells whether clientId was given.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 9633198)) {
                        fieldValue = this.hashAlg;
                        return this.hashAlgFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 13979899)) {
                        fieldValue = this.hashTime;
                        return this.hashTimeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so the Specified flag is raised as a
        /// direct assignment would raise it. Ids that match no field are ignored without error. The
        /// casts need fieldValue to be exactly the field's type: a boxed long for clientId, or null
        /// for an int or long field, throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 9452494)) {
                        this.table = ((System.Collections.Generic.List<VELRANEXTableHash>)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 9633198)) {
                        this.hashAlg = ((string)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 13979899)) {
                        this.hashTime = ((long)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Supplies a fresh VELRANEXTableHash for the table list, the only field whose items are a
        /// class type here; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 9452494)) {
                        return new VELRANEXTableHash();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with a case-sensitive match; unknown names return
        /// 0, which no field uses, so the other id-based methods treat it as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "hashAlg":
                    return 9633198;
                case "hashTime":
                    return 13979899;
                case "table":
                    return 9452494;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for one id, built with the same arguments getAllFields uses;
        /// the fourth argument is true only for table, the single list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 9452494)) {
                        return new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.ComplexType, 9452494u, true, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726u, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 9633198)) {
                        return new XmlManagedMsg.Fdef("hashAlg", XmlManagedMsg.PrimitiveType.String, 9633198u, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 13979899)) {
                        return new XmlManagedMsg.Fdef("hashTime", XmlManagedMsg.PrimitiveType.Long, 13979899u, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, in declaration order and with capacity 4 for the four
        /// fields, so callers can change it without affecting this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(4);
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hashAlg", XmlManagedMsg.PrimitiveType.String, 9633198u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hashTime", XmlManagedMsg.PrimitiveType.Long, 13979899u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.ComplexType, 9452494u, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns a new instance of the attribute named by attributeName for the given field,
        /// matching the attributes on its property. IMWSDataMember is returned for every field.
        /// Asking for an attribute the field does not carry, such as ListAttribute for clientId,
        /// falls out of the inner switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 9452494)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("table") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This type name starts with "TMMsgMsg", while the property
                                // attribute names "ValroRen.VELRANEXTableHash".
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.VELRANEXTableHash");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 9633198)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 13979899)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attribute for attributeName, mirroring Serializable and XmlRoot
        /// on the class, with IMWSDataContract in place of DataContract; any other request returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TMMsg_VELRANEXTableHashUpdateReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
