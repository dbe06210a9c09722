/*
 * Defines a response message that carries a presence-tracked boolean, lastResp, and an optional
 * list, respL, of BrowseItem objects from databrowseDataContract. As in the request messages, each
 * property setter raises a public ...FieldSpecified flag. Overridden base-class hooks expose both
 * members by numeric id (141190 for lastResp and 7741052 for respL), so generic code can read,
 * write, describe and populate them. The hooks switch on id % 10 first and then compare the exact
 * id. respL alone supplies element instances because it is the only list.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FetchIndexInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class FetchIndexInfoResp : CSMessageBase
    {
        
        /// <summary>
        /// Without lastRespFieldSpecified, an unset lastResp (false) would look the same as an
        /// explicit false. The flag keeps the two cases apart.
        /// </summary>
        private bool lastRespField;
        
        public bool lastRespFieldSpecified;
        
        private System.Collections.Generic.List<databrowseDataContract.BrowseItem> respLField;
        
        public bool respLFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool lastResp {
            get {
                return this.lastRespField;
            }
            set {
                this.lastRespField = value;
                // Setting false still marks lastResp present.
                this.lastRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, as does the one on isrespLSet. Presence changes only
        /// through the property setters or the public fields.
        /// </summary>
        public bool islastRespSet {
            get {
                return this.lastRespFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each BrowseItem becomes a repeated, unqualified respL element, with no wrapper around
        /// the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("respL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.BrowseItem")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<databrowseDataContract.BrowseItem> respL {
            get {
                return this.respLField;
            }
            set {
                this.respLField = value;
                // Assigning null also raises the flag, although getFieldValue later treats a null
                // list as absent.
                this.respLFieldSpecified = true;
            }
        }

        public bool isrespLSet {
            get {
                return this.respLFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FetchIndexInfoResp","IndexingDataContract",805306395);
        }

        /// <summary>
        /// 141190 % 10 = 0 selects case 0, and 7741052 % 10 = 2 selects case 2. An unset lastResp
        /// writes false and returns false. An unknown id leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%0x0A) {
                case 0:
                    if (fieldId==141190) {
                        fieldValue=this.lastResp;
                        return this.lastRespFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId==7741052) {
                        // A null respL yields a fresh empty list and false, so callers never get
                        // null from this method.
                        if (this.respL == null) {
                            fieldValue=new System.Collections.Generic.List<databrowseDataContract.BrowseItem>();
                            return false;
                        }
                        fieldValue=this.respL;
                        return this.respLFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%0x0A) {
                case 0:
                    if (fieldId==141190) {
                        // The value must be a boxed bool. A boxed int throws InvalidCastException,
                        // and null throws NullReferenceException on unboxing.
                        this.lastResp=((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if (fieldId==7741052) {
                        // A null value clears respL but marks it present, and getFieldValue will
                        // still report it absent. There is no early return, so control passes
                        // through break to the final return.
                        this.respL=((System.Collections.Generic.List<databrowseDataContract.BrowseItem>)(fieldValue));
                    }
                    break;
            }
            return ;
        }

        /// <summary>
        /// Only respL holds elements, so only 7741052 yields a new BrowseItem. Every other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%0x0A) {
                case 2:
                    if (fieldId==7741052) {
                        return new databrowseDataContract.BrowseItem();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive, and unknown names return 0. 0 % 10 reaches case 0 but fails
        /// the exact comparison with 141190, so 0 matches no member.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastResp":
                    return 141190;
                case "respL":
                    return 7741052;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%0x0A) {
                case 0:
                    if (fieldId==141190) {
                        XmlManagedMsg.Fdef typeDef= new XmlManagedMsg.Fdef("lastResp", XmlManagedMsg.PrimitiveType.IMT_BOOL, 141190, false, false);
                        return typeDef;
                    }
                    break;
                case 2:
                    if (fieldId==7741052) {
                        XmlManagedMsg.Fdef typeDef= new XmlManagedMsg.Fdef("respL", XmlManagedMsg.PrimitiveType.IMT_OBJECT, 7741052, true, false);
                        return typeDef;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// lastResp comes first and respL second. The fourth argument is true only for the list
        /// member.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fDefs.Add(new XmlManagedMsg.Fdef("lastResp", XmlManagedMsg.PrimitiveType.IMT_BOOL, 141190, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("respL", XmlManagedMsg.PrimitiveType.IMT_OBJECT, 7741052, true, false));
            return fDefs;
        }

        /// <summary>
        /// For lastResp, only XmlAttribute and IMWSDataMember are answered. For respL, XmlElement,
        /// ListAttribute and IMWSDataMember are answered. Any other combination falls through to
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%0x0A) {
                case 0:
                    if (fieldId==141190) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId==7741052) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("respL") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("databrowseMsg.BrowseItem");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes, with IMWSDataContract in the place of
        /// DataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_FetchIndexInfoResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
