/*
 * Defines a response holding an optional list of LocaleInfo entries, serialized as repeated
 * localeList elements. The one field id is 16217624: last digit 4 and quotient 1621762. Unlike
 * single-object fields, getElementInstance returns a new LocaleInfo for this id, so callers can
 * create items to add to the list. getFieldDef and getAllFields mark the field with true in their
 * fourth argument, as the list fields in these files are.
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
    /// The root name TMMsg_GetLocaleListResp and its empty namespace are repeated in
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetLocaleListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetLocaleListResp : CSMessageBase {
        /// <summary>
        /// Each list item becomes its own localeList element with no wrapping element. Assigning
        /// the list, even null, sets localeListFieldSpecified. Adding items to an existing list
        /// does not touch the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("localeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.LocaleInfo")]
        [DataMember]
        public System.Collections.Generic.List<LocaleInfo> localeList {
            set {
                this._localeList = value;
                this.localeListFieldSpecified = true;
            }
            get {
                return this._localeList;
            }
        }
        
        /// <summary>
        /// Reads localeListFieldSpecified; the setter discards its value.
        /// </summary>
        public bool islocaleListSet {
            set {
            }
            get {
                return this.localeListFieldSpecified;
            }
        }
        
        /// <summary>
        /// The list is stored by reference, so changes made by a caller through the returned list
        /// are seen here.
        /// </summary>
        private System.Collections.Generic.List<LocaleInfo> _localeList;
        public bool localeListFieldSpecified;
        
        /// <summary>
        /// Returns the name, the namespace and a fixed number identifying this response type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetLocaleListResp","ValroRen",203523806);
        }
        
        /// <summary>
        /// Returns the list and its supplied flag for id 16217624. Any id whose last digit is not
        /// 4, or whose quotient is not 1621762, returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (((fieldId % 10) != 4)) {
                goto endQuery;
            }
            int id31 = (fieldId / 10);
            if ((id31 == 1621762)) {
                // A null list yields a new empty list and false. That list is not stored, so items
                // added to it are lost.
                if ((this.localeList == null)) {
                    fieldValue = new System.Collections.Generic.List<LocaleInfo>();
                    return false;
                }
                fieldValue = this.localeList;
                return this.localeListFieldSpecified;
            }
            goto endQuery;
            endQuery:
            return false;
        }
        
        /// <summary>
        /// Assigns the list through the property, raising the flag. A value that is not a List of
        /// LocaleInfo throws InvalidCastException; other ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) != 4)) {
                goto endQuery;
            }
            int id32 = (fieldId / 10);
            if ((id32 == 1621762)) {
                this.localeList = ((System.Collections.Generic.List<LocaleInfo>)(fieldValue));
                goto endQuery;
            }
            endQuery:
            return;
        }
        
        /// <summary>
        /// The only id-based method here that creates something: it returns a new, empty LocaleInfo
        /// for the list id and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) != 4)) {
                goto endQuery;
            }
            int id33 = (fieldId / 10);
            if ((id33 == 1621762)) {
                return new LocaleInfo();
            }
            goto endQuery;
            endQuery:
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; any other name maps to 0, which no method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "localeList")) {
                return 16217624;
            }
            return 0;
        }
        
        /// <summary>
        /// true in the fourth argument marks the field as a list, matching getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) != 4)) {
                goto endQuery;
            }
            int id34 = (fieldId / 10);
            if ((id34 == 1621762)) {
                return new Fdef("localeList", PrimitiveType.ComplexType, 16217624, true, false);
            }
            goto endQuery;
            endQuery:
            return null;
        }
        
        /// <summary>
        /// The single definition must keep the same id as getNameToFieldId and the checks above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new Fdef("localeList", PrimitiveType.ComplexType, 16217624, true, false));
            return lst;
        }
        
        /// <summary>
        /// For the list id, returns a named XmlElementAttribute with unqualified form, a
        /// ListAttribute built from the element type name, or an IMWSDataMember. Other kinds or ids
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (((fieldId % 10) != 4)) {
                goto endQuery;
            }
            int id35 = (fieldId / 10);
            if ((id35 == 1621762)) {
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute att= new System.Xml.Serialization.XmlElementAttribute("localeList");
                        att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return att;
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("TMMsgMsg.LocaleInfo");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                }
                goto endQuery;
            }
            goto endQuery;
            endQuery:
            return null;
        }
        
        /// <summary>
        /// Returns a new class-level attribute per call for the three declared kinds, and null
        /// otherwise.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAtt= new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetLocaleListResp");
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
