/*
 * Defines a message that carries one optional client-group reference, serialisable by
 * XmlSerializer and the data-contract serializer, and readable by numeric field id through the
 * CSMessageBase overrides. Reads and writes by id route first on the id's last decimal digit and
 * then by exact id. They reach the same clientGroup property that direct code uses, so a write by
 * id also raises the presence flag. Name, definition and attribute queries return new objects that
 * describe this single field and mirror the attributes declared on the class and property.
 */
namespace AppDataContract {
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AuditProperties", Namespace="", IsNullable=false)]
    public class AuditProperties : CSMessageBase {
        
        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;
        /// <summary>
        /// Public presence flag. The clientGroup setter raises it on every assignment, including
        /// null, and nothing in this class clears it.
        /// </summary>
        public bool clientGroupFieldSpecified;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; the empty setter discards any assigned value.
        /// </summary>
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AuditProperties","AppDataContract",509536078);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5421428 % 10 is 8, so only case 8 can match. An id such as 5421418 also lands in
            // case 8 but fails the exact check, and like any other id it returns false with
            // fieldValue untouched.
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 5421428)) {
                        // A null value yields a new empty ClientGroupEntity together with false,
                        // so callers get an object but learn nothing was stored.
                        if ((this.clientGroup == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 5421428)) {
                        // Assigning through the property also sets clientGroupFieldSpecified, even
                        // for null. A value of another type throws InvalidCastException.
                        this.clientGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    // Unmatched ids are ignored without error.
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id; case 0 shares the default branch.
            switch (fieldId % 10) {
                case 0:
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is ordinal and case-sensitive. Any other name, including null, maps to 0,
            // which falls in case 0, and no other method here accepts that case.
            switch (fieldName) {
                case "clientGroup":
                    return 5421428;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 5421428)) {
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.Message, ((uint)(5421428)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Allocates a new list on each call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
               new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.Message, ((uint)(5421428)), false, false)
            };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 5421428)) {
                        // Returns a new attribute that matches the declaration on clientGroup. Any
                        // other kind, or any other id, yields null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.WSDataMember:
                                var ids = new XmlManagedMsg.IMWSDataMember();
                                return ids;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var xea = new System.Xml.Serialization.XmlElementAttribute();
                                xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xea;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The XmlRootAttribute is rebuilt with the same name, empty namespace and IsNullable
            // false as the declaration above the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    var ssa = new System.SerializableAttribute();
                    return ssa;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var xra = new System.Xml.Serialization.XmlRootAttribute("App_AuditProperties");
                    xra.Namespace = "";
                    xra.IsNullable = false;
                    return xra;
                case XmlManagedMsg.AttributeEnum.WSDataContract:
                    var wdc = new XmlManagedMsg.IMWSDataContract();
                    return wdc;
                default:
                    return null;
            }
        }
    }
}
