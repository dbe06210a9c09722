/*
 * Defines the GS message: two optional string attributes, v and n, and an optional list of RC
 * elements named scope, together with the id-based accessors that CSMessageBase subclasses
 * provide. Every property setter also raises a public Specified flag, and getFieldValue hands that
 * flag back so a caller can tell an assigned value from a default. Field ids 118, 110 and 8601172
 * are dispatched first by last digit and then by exact match, and getNameToFieldId maps each name
 * to its id. For the list field, getElementInstance supplies a fresh RC to fill, so a reader can
 * build the list one element at a time.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GS", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GS : CSMessageBase
    {
        private string vField;
        public bool vFieldSpecified;
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list in that case rather
        /// than handing out null.
        /// </summary>
        private System.Collections.Generic.List<RC> scopeField;
        public bool scopeFieldSpecified;
        private string nField;
        public bool nFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string v
        {
            get {
                return this.vField;
            }
            set {
                this.vField = value;
                // Any assignment, including null, sets the flag, so isvSet reports that v was
                // given, not that it holds text.
                this.vFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Works only as a getter in effect: the setter body is empty, so assigning to isvSet
        /// changes nothing.
        /// </summary>
        public bool isvSet
        {
            get {
                return this.vFieldSpecified;
            }
            set {
            }       
        }

        [System.Xml.Serialization.XmlElementAttribute("scope", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RC")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<RC> scope
        {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                // Assigning null still marks scope as specified, but getFieldValue reports it as
                // unset anyway, because its null check runs before the flag is read.
                this.scopeFieldSpecified = true;
            }
        }
        
        public bool isscopeSet
        {
            get {
                return this.scopeFieldSpecified;
            }
            set {
            }       
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string n
        {
            get {
                return this.nField;
            }
            set {
                this.nField = value;
                this.nFieldSpecified = true;
            }
        }
        
        public bool isnSet
        {
            get {
                return this.nFieldSpecified;
            }
            set {
            }       
        }

        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return new XmlManagedMsg.Cdef("GS", "AppDataContract", 503318764);
        }

        public override bool
        getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 110 goes to 0, 8601172 to 2 and 118 to 8. Other digits, or an
            // unknown id within a bucket, return false and leave fieldValue untouched.
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 110: fieldValue = (object) n; return nFieldSpecified;
                default:  return false;
                }
            case 2:
                switch (fieldId)
                {
                // A null list is replaced in the output by a new empty list that is not stored
                // back, so each call gets a different empty list and the field stays unset.
                case 8601172: if (scope == null) {
                                    fieldValue = new System.Collections.Generic.List<RC>(); return false;
                              } else {
                                    // Returns the stored list itself, not a copy, so changes a
                                    // caller makes through fieldValue show up in this message.
                                    fieldValue = (object) scope;  return scopeFieldSpecified;
                              }
                default:  return false;
                }
            case 8:
                switch (fieldId)
                {
                case 118: fieldValue = (object) v; return vFieldSpecified;
                default:  return false;
                }
            default:
                return false;
            }
        }

        public override void
        setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 110: n = (string) fieldValue; break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                // The cast needs exactly List<RC>; another list type throws, while null passes the
                // cast and is stored as a specified null.
                case 8601172: scope = (System.Collections.Generic.List<AppDataContract.RC>) fieldValue; break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 118: v = (string) fieldValue; break;
                }
                break;
            }
        }

        public override object
        getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                // Gives a new, empty RC for a reader to fill and append to scope; other ids fall
                // through to null.
                case 8601172: return new AppDataContract.RC();
                }
            break;
            }
            return null;
        }

        public override int
        getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "v": return 118;
            case "scope": return 8601172;
            case "n": return 110;
            }
            // Names are matched as written and case-sensitively; 0 means no such field.
            return 0;
        }

        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 110: return new XmlManagedMsg.Fdef("n", XmlManagedMsg.PrimitiveType.STRING, 110, false, false);
                }
                break;
            case 2:
                switch (fieldId)
                {
                // The fourth argument is true only for this list field, and its type is OBJECT
                // rather than a primitive; the attribute fields v and n pass false.
                case 8601172: return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.OBJECT, 8601172, true, false);
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 118: return new XmlManagedMsg.Fdef("v", XmlManagedMsg.PrimitiveType.STRING, 118, false, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            // The order here is v, n, scope, which differs from the declaration order and from
            // getNameToFieldId. Code that depends on field order should take it from this list.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
            new XmlManagedMsg.Fdef("v", XmlManagedMsg.PrimitiveType.STRING, 118, false, false), 
            new XmlManagedMsg.Fdef("n", XmlManagedMsg.PrimitiveType.STRING, 110, false, false), 
            new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.OBJECT, 8601172, true, false), 
            };
        }
        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
            {
                switch (fieldId)
                {
                case 110:
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                }
                break;
            }
            case 2:
            {
                switch (fieldId)
                {
                case 8601172:
                    {
                        switch (attributeName)
                        {
                        // scope is written as repeated unqualified "scope" elements, while v and n
                        // are returned as XML attributes.
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("scope") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.AppListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.RC");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                }
                break;
            }
            case 8:
            {
                switch (fieldId)
                {
                case 118:
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                }
                break;
            }
            }
            // Null for unknown ids and for any attribute kind not listed under a field.
            return null;
        }

        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlSerializable: return new  System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new  System.Xml.Serialization.XmlRootAttribute("App_GS") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
