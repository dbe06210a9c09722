/*
 * Holds one row of eight attributes: five unsigned numbers (componentNameId, created, modified,
 * ccpId, attrType, alongside id) and three strings (attrVal, attrName). Each is a public property,
 * and each can also be reached through an integer field id by the CSMessageBase methods. Every
 * property setter stores its value and raises a matching Specified flag, which getFieldValue
 * returns as its result. getNameToFieldId supplies the id that getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take. Each of those branches on the id's last decimal digit
 * and then compares the whole id. getAllFields, getClassDef and getClassAttribute describe the
 * type itself.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;

namespace TBLDataContract {
    /// <summary>
    /// The element name in XmlRoot also appears in getClassAttribute. The serializable, XML root
    /// and data contract attributes here match the three kinds that method answers for.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_IDAPropTableRow", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
    public class IDAPropTableRow: CSMessageBase
    {
        /// <summary>
        /// Backing fields start at 0 or null. The public FieldSpecified flag after each property
        /// records whether a value was ever assigned.
        /// </summary>
        private ulong componentNameIdField;

        private string attrValField;

        private ulong createdField;

        private ulong modifiedField;

        private ulong ccpIdField;

        private ulong idField;

        private string attrNameField;

        private ulong attrTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong componentNameId
        {
            get
            {
                return this.componentNameIdField;
            }
            // Any write, 0 included, marks componentNameId as specified. Every other setter in
            // this class follows the same pattern.
            set
            {
                this.componentNameIdField = value;
                this.componentNameIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property does nothing; reading it returns
        /// componentNameIdFieldSpecified. The other is...Set properties below behave the same way.
        /// </summary>
        public bool iscomponentNameIdSet
        {
            set
            {
            }
            get
            {
                return this.componentNameIdFieldSpecified;
            }
        }

        /// <summary>
        /// This public field is the only place the flag can be cleared, because the property setter
        /// only ever sets it to true.
        /// </summary>
        public bool componentNameIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string attrVal
        {
            get
            {
                return this.attrValField;
            }
            // A null assignment still raises attrValFieldSpecified, so a specified string field
            // can be null.
            set
            {
                this.attrValField = value;
                this.attrValFieldSpecified = true;
            }
        }

        public bool isattrValSet
        {
            set
            {
            }
            get
            {
                return this.attrValFieldSpecified;
            }
        }

        public bool attrValFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong created
        {
            get
            {
                return this.createdField;
            }
            set
            {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }

        public bool iscreatedSet
        {
            set
            {
            }
            get
            {
                return this.createdFieldSpecified;
            }
        }

        public bool createdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong modified
        {
            get
            {
                return this.modifiedField;
            }
            set
            {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }

        public bool ismodifiedSet
        {
            set
            {
            }
            get
            {
                return this.modifiedFieldSpecified;
            }
        }

        public bool modifiedFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong ccpId
        {
            get
            {
                return this.ccpIdField;
            }
            // ccpId is one of two fields whose ids end in 3. Its value travels through case 3 in
            // every accessor below, alongside modified.
            set
            {
                this.ccpIdField = value;
                this.ccpIdFieldSpecified = true;
            }
        }

        public bool isccpIdSet
        {
            set
            {
            }
            get
            {
                return this.ccpIdFieldSpecified;
            }
        }

        public bool ccpIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong id
        {
            get
            {
                return this.idField;
            }
            // Accessor writes for id arrive here as well, because setFieldValue assigns this
            // property, not idField.
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            set
            {
            }
            get
            {
                return this.idFieldSpecified;
            }
        }

        public bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string attrName
        {
            get
            {
                return this.attrNameField;
            }
            // attrName shares the last-digit case 4 with attrVal in every accessor, so the two are
            // told apart only by the exact comparison.
            set
            {
                this.attrNameField = value;
                this.attrNameFieldSpecified = true;
            }
        }

        public bool isattrNameSet
        {
            set
            {
            }
            get
            {
                return this.attrNameFieldSpecified;
            }
        }

        public bool attrNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong attrType
        {
            get
            {
                return this.attrTypeField;
            }
            // attrType is stored as a plain number. This class gives it no further meaning beyond
            // eUInt in its Fdef.
            set
            {
                this.attrTypeField = value;
                this.attrTypeFieldSpecified = true;
            }
        }

        public bool isattrTypeSet
        {
            set
            {
            }
            get
            {
                return this.attrTypeFieldSpecified;
            }
        }

        public bool attrTypeFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the fixed number,
        /// all passed exactly as written.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IDAPropTableRow", "TBLDataContract", -1822517931);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag, so
        /// false can mean either an unknown id or a field never assigned. A known but unassigned
        /// field still writes its default, 0 or null, into fieldValue. An unknown id writes
        /// nothing. Example: 157724 % 10 = 4, so case 4 runs; 157724 is not 13001584, so the else
        /// branch matches attrName and returns attrNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Only digits 3, 4, 5, 6, 7 and 9 have cases, because those are the last digits of the
            // eight ids. An id ending in 0, 1, 2 or 8, or a negative id, falls through to the
            // final return.
            switch (fieldId % 10) {
            case 6: {
                if (((fieldId == 5144296))) {
                    fieldValue = this.created;
                    return this.createdFieldSpecified;
                }
                break;
            }
            // Both 5243593 and 10601803 end in 3, so modified is tested first and ccpId second.
            // The order does not matter, because the tests are exact and the ids differ.
            case 3: {
                if (((fieldId == 5243593))) {
                    fieldValue = this.modified;
                    return this.modifiedFieldSpecified;
                }
                else {
                    if (((fieldId == 10601803))) {
                        fieldValue = this.ccpId;
                        return this.ccpIdFieldSpecified;
                    }
                }
                break;
            }
            case 5: {
                if (((fieldId == 3355))) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
            }
            case 4: {
                if (((fieldId == 13001584))) {
                    fieldValue = this.attrVal;
                    return this.attrValFieldSpecified;
                }
                else {
                    if (((fieldId == 157724))) {
                        fieldValue = this.attrName;
                        return this.attrNameFieldSpecified;
                    }
                }
                break;
            }
            case 9: {
                // 16163939 % 10 = 9, and it is the only id ending in 9. Any other id reaching this
                // case, such as 19, breaks out and returns false.
                if (((fieldId == 16163939))) {
                    fieldValue = this.componentNameId;
                    return this.componentNameIdFieldSpecified;
                }
                break;
            }
            case 7: {
                if (((fieldId == 359627))) {
                    fieldValue = this.attrType;
                    return this.attrTypeFieldSpecified;
                }
                break;
            }
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so each accepted id also raises that field's
        /// Specified flag. The five numeric fields unbox fieldValue as ulong, which throws for a
        /// null or for a boxed value of any other numeric type, such as an int. attrVal and
        /// attrName take a string or null. An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 6: {
                if (((fieldId == 5144296))) {
                    this.created = ((ulong)(fieldValue));
                    return ;
                }
                break;
            }
            case 3: {
                if (((fieldId == 5243593))) {
                    this.modified = ((ulong)(fieldValue));
                    return ;
                }
                else {
                    if (((fieldId == 10601803))) {
                        this.ccpId = ((ulong)(fieldValue));
                        return ;
                    }
                }
                break;
            }
            case 5: {
                if (((fieldId == 3355))) {
                    this.id = ((ulong)(fieldValue));
                    return ;
                }
                break;
            }
            // The two string fields live in case 4, so a wrong id ending in 4 is dropped by both
            // inner comparisons and reaches the final return.
            case 4: {
                if (((fieldId == 13001584))) {
                    this.attrVal = ((string)(fieldValue));
                    return ;
                }
                else {
                    if (((fieldId == 157724))) {
                        this.attrName = ((string)(fieldValue));
                        return ;
                    }
                }
                break;
            }
            case 9: {
                if (((fieldId == 16163939))) {
                    this.componentNameId = ((ulong)(fieldValue));
                    return ;
                }
                break;
            }
            case 7: {
                if (((fieldId == 359627))) {
                    this.attrType = ((ulong)(fieldValue));
                    return ;
                }
                break;
            }
            }
            return ;
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps each of the eight property names to the id the other accessors test. Matching is
        /// case-sensitive, so "AttrName" is not found. Any unmatched name returns 0, and 0 ends in
        /// 0, a digit no accessor handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "componentNameId": {
                return 16163939;
            }
            case "attrVal": {
                return 13001584;
            }
            case "created": {
                return 5144296;
            }
            case "modified": {
                return 5243593;
            }
            case "ccpId": {
                return 10601803;
            }
            case "id": {
                return 3355;
            }
            case "attrName": {
                return 157724;
            }
            case "attrType": {
                return 359627;
            }
            default: {
                return 0;
            }
            }
        }

        /// <summary>
        /// Returns a new Fdef carrying the field's name, its primitive type (eUInt for the five
        /// numeric fields, eString for attrVal and attrName) and its id as a uint, with both
        /// trailing flags false. Unlike getFieldValue, each case returns null itself when the id
        /// does not match, so an unknown id always gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 6: {
                if (((fieldId == 5144296))) {
                    return new Fdef("created", (XmlManagedMsg.PrimitiveType.eUInt), 5144296u, false, false);
                }
                return null;
            }
            case 3: {
                if (((fieldId == 5243593))) {
                    return new Fdef("modified", (XmlManagedMsg.PrimitiveType.eUInt), 5243593u, false, false);
                }
                else {
                    if (((fieldId == 10601803))) {
                        return new Fdef("ccpId", (XmlManagedMsg.PrimitiveType.eUInt), 10601803u, false, false);
                    }
                }
                return null;
            }
            case 5: {
                if (((fieldId == 3355))) {
                    return new Fdef("id", (XmlManagedMsg.PrimitiveType.eUInt), 3355u, false, false);
                }
                return null;
            }
            case 4: {
                if (((fieldId == 13001584))) {
                    return new Fdef("attrVal", (XmlManagedMsg.PrimitiveType.eString), 13001584u, false, false);
                }
                else {
                    if (((fieldId == 157724))) {
                        return new Fdef("attrName", (XmlManagedMsg.PrimitiveType.eString), 157724u, false, false);
                    }
                }
                return null;
            }
            case 9: {
                if (((fieldId == 16163939))) {
                    return new Fdef("componentNameId", (XmlManagedMsg.PrimitiveType.eUInt), 16163939u, false, false);
                }
                return null;
            }
            case 7: {
                if (((fieldId == 359627))) {
                    return new Fdef("attrType", (XmlManagedMsg.PrimitiveType.eUInt), 359627u, false, false);
                }
                return null;
            }
            }
            return null;
        }

        /// <summary>
        /// Lists all eight fields in the order they are declared, with arguments identical to
        /// getFieldDef's. A fresh list is made on every call, so changes by the caller do not
        /// affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("componentNameId", (XmlManagedMsg.PrimitiveType.eUInt), 16163939u, false, false)
                , new Fdef("attrVal", (XmlManagedMsg.PrimitiveType.eString), 13001584u, false, false)
                , new Fdef("created", (XmlManagedMsg.PrimitiveType.eUInt), 5144296u, false, false)
                , new Fdef("modified", (XmlManagedMsg.PrimitiveType.eUInt), 5243593u, false, false)
                , new Fdef("ccpId", (XmlManagedMsg.PrimitiveType.eUInt), 10601803u, false, false)
                , new Fdef("id", (XmlManagedMsg.PrimitiveType.eUInt), 3355u, false, false)
                , new Fdef("attrName", (XmlManagedMsg.PrimitiveType.eString), 157724u, false, false)
                , new Fdef("attrType", (XmlManagedMsg.PrimitiveType.eUInt), 359627u, false, false)};
        }

        /// <summary>
        /// For each of the eight known ids, gives a new XmlAttributeAttribute for eXMLAttribute and
        /// a new IMWSDataMember for eIMWSDataMember; any other kind returns null. Example: 10601803
        /// % 10 = 3; case 3 first rejects 5243593, then matches ccpId and answers by kind. An
        /// unknown id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 6: {
                if (((fieldId == 5144296))) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.eXMLAttribute): {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case (XmlManagedMsg.AttributeEnum.eIMWSDataMember): {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    return null;
                }
                break;
            }
            case 3: {
                if (((fieldId == 5243593))) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.eXMLAttribute): {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case (XmlManagedMsg.AttributeEnum.eIMWSDataMember): {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    return null;
                }
                else {
                    if (((fieldId == 10601803))) {
                        switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.eXMLAttribute): {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case (XmlManagedMsg.AttributeEnum.eIMWSDataMember): {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        }
                        return null;
                    }
                }
                break;
            }
            case 5: {
                if (((fieldId == 3355))) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.eXMLAttribute): {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case (XmlManagedMsg.AttributeEnum.eIMWSDataMember): {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    return null;
                }
                break;
            }
            case 4: {
                if (((fieldId == 13001584))) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.eXMLAttribute): {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case (XmlManagedMsg.AttributeEnum.eIMWSDataMember): {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    return null;
                }
                else {
                    if (((fieldId == 157724))) {
                        switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.eXMLAttribute): {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case (XmlManagedMsg.AttributeEnum.eIMWSDataMember): {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        }
                        return null;
                    }
                }
                break;
            }
            case 9: {
                if (((fieldId == 16163939))) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.eXMLAttribute): {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case (XmlManagedMsg.AttributeEnum.eIMWSDataMember): {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    return null;
                }
                break;
            }
            case 7: {
                if (((fieldId == 359627))) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.eXMLAttribute): {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case (XmlManagedMsg.AttributeEnum.eIMWSDataMember): {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    return null;
                }
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// Answers three kinds, each with a freshly built object, and returns null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.eSerializable): {
                return new System.SerializableAttribute();
            }
            case (XmlManagedMsg.AttributeEnum.eXMLRoot): {
                // The XmlRoot is built by name first, then given an empty namespace and IsNullable
                // false, so it matches the attribute on the class declaration.
                System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("TBL_IDAPropTableRow"); root.Namespace = ""; root.IsNullable = false;
                return root;
            }
            case (XmlManagedMsg.AttributeEnum.eCFDataContract): {
                return new XmlManagedMsg.IMWSDataContract();
            }
            }
            return null;
        }
    }
}
