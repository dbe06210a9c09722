/*
 * Holds two serializable messages: a request with an int and a string field, and a response with a
 * GenericResp object and a string field. Generic code can read, write and describe each field
 * through an integer id instead of the property. getNameToFieldId turns a field name into that id,
 * and getFieldDef and getAllFields describe the fields. getFieldValue and setFieldValue read and
 * write values by id, and the attribute methods return new attribute objects that match the
 * attributes declared on the class and its properties. Each property is paired with a public
 * Specified flag that its setter raises. getFieldValue and the is*Set property read that flag to
 * tell an unset field from one that holds a default value.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace EVGuiDataContract {
    
    /// <summary>
    /// Request message. Its XML root element is named EVGui_FetchLicenseReq rather than the class
    /// name, with an empty namespace, and getClassAttribute returns the same root settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_FetchLicenseReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FetchLicenseReq : CSMessageBase {
        
        /// <summary>
        /// Backing value for commCellId. It stays 0 until the property setter runs, so 0 alone
        /// cannot show whether the field was sent.
        /// </summary>
        private int commCellIdField;
        /// <summary>
        /// Raised to true by the commCellId setter, even when 0 is assigned, and nothing in this
        /// class sets it back to false. It is a public field rather than a data member, so a
        /// data-contract serializer leaves it out and callers may clear it directly.
        /// </summary>
        public bool commCellIdFieldSpecified;
        
        private string guidField;
        public bool guidFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the root element. Each assignment, including through
        /// setFieldValue, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of commCellIdFieldSpecified.
        /// </summary>
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            // Assignments are discarded, so the flag changes only through the commCellId setter or
            // by writing the public field itself.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            // Assigning null still marks guid as specified. getFieldValue then reports true with a
            // null value.
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        public bool isguidSet
        {
            get
            {
                return this.guidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding this class's name, its namespace string and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FetchLicenseReq", "EVGuiDataContract", 226214615);
        }

        /// <summary>
        /// Reads a field by id: the remainder of the id modulo 10 picks a case, and the full id
        /// must then match. The return value is the field's Specified flag, not whether a value
        /// exists. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 3184265 % 10 is 5, so guid is found in case 5, and 1107017 % 10 is 7. A
            // negative id gives a negative remainder in C#, matches no case, and falls through to
            // false.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3184265)) {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        // The int is boxed into fieldValue. When the field was never set, the
                        // caller gets 0 together with a false result.
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property, which also raises the field's Specified flag.
        /// An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3184265)) {
                        // A null value is accepted and still marks guid as specified. A non-string
                        // value throws InvalidCastException.
                        this.guid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        // Unboxing needs a boxed int. Null throws NullReferenceException, and a
                        // boxed long or other type throws InvalidCastException.
                        this.commCellId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field of this message is a list, so the empty switch means every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other name returns 0, which matches
        /// no field id in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "commCellId":
                    return 1107017;
                case "guid":
                    return 3184265;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by id, using the same remainder dispatch as getFieldValue. Returns
        /// null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3184265)) {
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.ptString, 3184265, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.ptInt, 1107017, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// It lists commCellId first, then guid.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.ptInt, 1107017, false, false));
            fields.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.ptString, 3184265, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute matching the one declared on the field's property. Both fields
        /// answer only anXmlAttribute and anDataMember. Any other kind, such as anXmlElement,
        /// returns null, and so does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3184265)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.anXmlAttribute)) {
                            XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                            return xmlAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.anDataMember)) {
                            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                            return imwsDataMember;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.anXmlAttribute)) {
                            XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                            return xmlAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.anDataMember)) {
                            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                            return imwsDataMember;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute for anSerializable, anXmlRoot or anDataContract, matching the
        /// three attributes on the class. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.anSerializable)) {
                System.SerializableAttribute serializable = new System.SerializableAttribute();
                return serializable;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.anXmlRoot)) {
                XmlRootAttribute xmlRoot = new XmlRootAttribute("EVGui_FetchLicenseReq");
                xmlRoot.Namespace = "";
                xmlRoot.IsNullable = false;
                return xmlRoot;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.anDataContract)) {
                XmlManagedMsg.IMWSDataContract imwsDataContract = new XmlManagedMsg.IMWSDataContract();
                return imwsDataContract;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message, rooted at the XML element EVGui_FetchLicenseResp with an empty namespace.
    /// It carries an error object and a string.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_FetchLicenseResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FetchLicenseResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue replaces a null here with an empty GenericResp.
        /// </summary>
        private GenericResp errorRespField;
        public bool errorRespFieldSpecified;
        
        private string contentField;
        public bool contentFieldSpecified;

        /// <summary>
        /// Unlike the string fields, this object is written as an unqualified child element rather
        /// than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        public bool iserrorRespSet
        {
            get
            {
                return this.errorRespFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute of the root element. Assigning null still raises
        /// contentFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FetchLicenseResp", "EVGuiDataContract", 234657975);
        }

        /// <summary>
        /// Same dispatch as in the request: 12006521 % 10 is 1 and selects content, and 10706424 %
        /// 10 is 4 and selects errorResp.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12006521)) {
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 10706424)) {
                        // A null errorResp yields a new empty GenericResp and false, even if the
                        // flag was raised by assigning null. The caller therefore never receives
                        // null for this field.
                        if ((this.errorResp == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorResp;
                        return this.errorRespFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12006521)) {
                        this.content = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10706424)) {
                        // Null passes the cast and marks errorResp as specified. Any object that
                        // is not a GenericResp throws InvalidCastException.
                        this.errorResp = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields here, so the result is null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Exact name match. Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "errorResp":
                    return 10706424;
                case "content":
                    return 12006521;
            }
            return 0;
        }

        /// <summary>
        /// errorResp is described as ptObject and content as ptString. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12006521)) {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.ptString, 12006521, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10706424)) {
                        return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.ptObject, 10706424, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list on each call, with content listed before errorResp.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.ptString, 12006521, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.ptObject, 10706424, false, false));
            return fields;
        }

        /// <summary>
        /// content answers anXmlAttribute, while errorResp answers anXmlElement with unqualified
        /// form, matching how each property is serialized. Both fields also answer anDataMember.
        /// Any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12006521)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.anXmlAttribute)) {
                            XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                            return xmlAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.anDataMember)) {
                            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                            return imwsDataMember;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 10706424)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.anXmlElement)) {
                            XmlElementAttribute xmlElement = new XmlElementAttribute();
                            xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.anDataMember)) {
                            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                            return imwsDataMember;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as the request, with this message's root name. Any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.anSerializable)) {
                System.SerializableAttribute serializable = new System.SerializableAttribute();
                return serializable;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.anXmlRoot)) {
                XmlRootAttribute xmlRoot = new XmlRootAttribute("EVGui_FetchLicenseResp");
                xmlRoot.Namespace = "";
                xmlRoot.IsNullable = false;
                return xmlRoot;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.anDataContract)) {
                XmlManagedMsg.IMWSDataContract imwsDataContract = new XmlManagedMsg.IMWSDataContract();
                return imwsDataContract;
            }
            return null;
        }
    }
}
