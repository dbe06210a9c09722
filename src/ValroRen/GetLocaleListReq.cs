/*
 * Defines a request message whose only part is an optional complex header. The header can be set
 * through its property or by the field id 3465869, which splits into last digit 9 and quotient
 * 346586. Every id-based method follows the same decoding, and the setter raises
 * headerFieldSpecified to record that a header was supplied. The attribute methods rebuild the XML
 * and data-contract attributes declared in code, for callers that read them through these methods
 * rather than by reflection.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root name TMMsg_GetLocaleListReq and its empty namespace are repeated in
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetLocaleListReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetLocaleListReq : CSMessageBase {
        /// <summary>
        /// Any assignment, including null, sets headerFieldSpecified to true. Only a direct write
        /// to that field clears it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Header header {
            set {
                this._header = value;
                this.headerFieldSpecified = true;
            }
            get {
                return this._header;
            }
        }
        
        /// <summary>
        /// The setter does nothing, so this reports the flag but never changes it.
        /// </summary>
        public bool isheaderSet {
            set {
            }
            get {
                return this.headerFieldSpecified;
            }
        }
        
        /// <summary>
        /// The header reference and its supplied flag; the flag is public and can drift from the
        /// value if written directly.
        /// </summary>
        private Header _header;
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Returns the name, the namespace and a fixed number identifying this request type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetLocaleListReq","ValroRen",209515472);
        }
        
        /// <summary>
        /// Only id 3465869 matches. Its last digit 9 opens the single branch, and 346586 selects
        /// header. Every other id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    int id26 = (fieldId / 10);
                    switch (id26) {
                        case 346586:
                            // Hands back a new empty Header and false rather than null, without
                            // storing it in the message.
                            if ((this.header == null)) {
                                fieldValue = new Header();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        default:
                            goto endQuery;
                    }
                default:
                    goto endQuery;
            }
            endQuery:
            return false;
        }
        
        /// <summary>
        /// Casts to Header and assigns through the property, which raises the flag. A value of
        /// another type throws InvalidCastException; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    int id27 = (fieldId / 10);
                    switch (id27) {
                        case 346586:
                            this.header = ((Header)(fieldValue));
                            break;
                        default:
                            goto endQuery;
                    }
                    break;
                default:
                    goto endQuery;
            }
            endQuery:
            return;
        }
        
        /// <summary>
        /// header is a single object, so no element instance exists and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    int id28 = (fieldId / 10);
                    switch (id28) {
                        default:
                            goto endQuery;
                    }
                default:
                    goto endQuery;
            }
            endQuery:
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the one field name. Any other name gives 0, which
        /// getFieldDef and the value methods treat as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "header")) {
                return 3465869;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new header definition for 3465869, or null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    int id29 = (fieldId / 10);
                    switch (id29) {
                        case 346586:
                            return new Fdef("header", PrimitiveType.ComplexType, 3465869, false, false);
                        default:
                            goto endQuery;
                    }
                default:
                    goto endQuery;
            }
            endQuery:
            return null;
        }
        
        /// <summary>
        /// The one-entry list must agree with getNameToFieldId and getFieldDef on name, kind and
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new Fdef("header", PrimitiveType.ComplexType, 3465869, false, false));
            return lst;
        }
        
        /// <summary>
        /// For header, returns an unqualified XmlElementAttribute or an IMWSDataMember. Other
        /// kinds, or other ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    int id30 = (fieldId / 10);
                    switch (id30) {
                        case 346586:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute att= new System.Xml.Serialization.XmlElementAttribute();
                                    att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return att;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            goto endQuery;
                        default:
                            goto endQuery;
                    }
                default:
                    goto endQuery;
            }
            endQuery:
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute per call for the three class-level kinds declared above, and
        /// null otherwise.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAtt= new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetLocaleListReq");
                    rootAtt.Namespace = "";
                    rootAtt.IsNullable = false;
                    return rootAtt;
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
