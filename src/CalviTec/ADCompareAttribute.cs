/*
 * Describes one compared attribute as a serializable message: its source, name, data type, change
 * type, left and right values, Id, ItemId and parent ADCompareItem. Each property setter stores
 * the value and raises a public ...Specified flag, which the is...Set properties read back. The
 * CSMessageBase overrides offer a second access path by numeric field ID: getNameToFieldId maps a
 * name to its ID, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on
 * that ID. getClassAttribute and getFieldAttribute also return the XML and data-contract
 * attributes as objects, so the declared attributes and those returned copies must change
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    [System.Xml.Serialization.XmlRootAttribute("Ida_ADCompareAttribute",Namespace="", IsNullable=false)]
    [System.Serializable]
    [DataContract]
    public class ADCompareAttribute : CSMessageBase {

        /// <summary>
        /// Backing field for AttrSource; only the property setter writes it, and that setter also
        /// keeps AttrSourceFieldSpecified in step.
        /// </summary>
        private ADAttributeSource AttrSourceField;

        /// <summary>
        /// True once AttrSource has been assigned, even to the enum's default value. The field is
        /// public, so callers can also set or clear it directly. The other ...Specified fields
        /// follow the same rule for their own properties.
        /// </summary>
        public System.Boolean AttrSourceFieldSpecified;

        /// <summary>
        /// Holds the attribute name; its field definitions describe it as WString, unlike the two
        /// value strings.
        /// </summary>
        private string AttrNameField;

        public System.Boolean AttrNameFieldSpecified;

        private ADAttributeDataType AttrTypeField;

        public System.Boolean AttrTypeFieldSpecified;

        private ADChangeType ChangeTypeField;

        public System.Boolean ChangeTypeFieldSpecified;

        /// <summary>
        /// The one field of this class marked as an XML element rather than an XML attribute. When
        /// it is null, getFieldValue hands back a new empty ADCompareItem instead.
        /// </summary>
        private ADCompareItem parentItemField;

        public System.Boolean parentItemFieldSpecified;

        private string LeftAttrValueField;

        public System.Boolean LeftAttrValueFieldSpecified;

        /// <summary>
        /// Defaults to 0, so only IdFieldSpecified tells an unset Id from an explicit 0.
        /// ItemIdField below has the same rule.
        /// </summary>
        private System.Int32 IdField;

        public System.Boolean IdFieldSpecified;

        private string RightAttrValueField;

        public System.Boolean RightAttrValueFieldSpecified;

        private System.Int32 ItemIdField;

        public System.Boolean ItemIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ADAttributeSource AttrSource {
            get {
                return AttrSourceField;
            }
            // Any assignment marks the field present. Through this property it can never be marked
            // absent again; only writing AttrSourceFieldSpecified directly does that.
            set {
                AttrSourceField = value;
                AttrSourceFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter has an empty body, so any assignment to this property is discarded and the
        /// flag is unchanged. Every is...Set property in this class behaves the same way.
        /// </summary>
        public bool isAttrSourceSet {
            get {
                return AttrSourceFieldSpecified;
            }
            set {;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string AttrName {
            get {
                return AttrNameField;
            }
            // A null name still sets AttrNameFieldSpecified to true, so isAttrNameSet means the
            // name was assigned, not that it is non-null.
            set {
                AttrNameField = value;
                AttrNameFieldSpecified = true;
            }
        }
        public bool isAttrNameSet {
            get {
                return AttrNameFieldSpecified;
            }
            set {;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ADAttributeDataType AttrType {
            get {
                return AttrTypeField;
            }
            set {
                AttrTypeField = value;
                AttrTypeFieldSpecified = true;
            }
        }
        public bool isAttrTypeSet {
            get {
                return AttrTypeFieldSpecified;
            }
            set {;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ADChangeType ChangeType {
            get {
                return ChangeTypeField;
            }
            set {
                ChangeTypeField = value;
                ChangeTypeFieldSpecified = true;
            }
        }
        public bool isChangeTypeSet {
            get {
                return ChangeTypeFieldSpecified;
            }
            set {;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ADCompareItem parentItem {
            get {
                return parentItemField;
            }
            // Stores the reference as given, so the caller and this message share one
            // ADCompareItem. Assigning null also counts as specified.
            set {
                parentItemField = value;
                parentItemFieldSpecified = true;
            }
        }
        public bool isparentItemSet {
            get {
                return parentItemFieldSpecified;
            }
            set {;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string LeftAttrValue {
            get {
                return LeftAttrValueField;
            }
            // Left and right values are kept as plain strings whatever AttrType says; nothing here
            // converts them or checks them against it.
            set {
                LeftAttrValueField = value;
                LeftAttrValueFieldSpecified = true;
            }
        }
        public bool isLeftAttrValueSet {
            get {
                return LeftAttrValueFieldSpecified;
            }
            set {;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 Id {
            get {
                return IdField;
            }
            set {
                IdField = value;
                IdFieldSpecified = true;
            }
        }
        public bool isIdSet {
            get {
                return IdFieldSpecified;
            }
            set {;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string RightAttrValue {
            get {
                return RightAttrValueField;
            }
            set {
                RightAttrValueField = value;
                RightAttrValueFieldSpecified = true;
            }
        }
        public bool isRightAttrValueSet {
            get {
                return RightAttrValueFieldSpecified;
            }
            set {;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 ItemId {
            get {
                return ItemIdField;
            }
            set {
                ItemIdField = value;
                ItemIdFieldSpecified = true;
            }
        }
        public bool isItemIdSet {
            get {
                return ItemIdFieldSpecified;
            }
            set {;
            }
        }
        //constructor
        public ADCompareAttribute() : base() {}

        //class definition
        public override XmlManagedMsg.Cdef getClassDef()  
        {
            // Returns a new Cdef on every call, carrying the class name, its namespace and a fixed
            // numeric code.
            return new XmlManagedMsg.Cdef("ADCompareAttribute","CalviTec",378922362);
        }

        //generic search get value by fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // fieldId % 10 narrows the search to IDs with the same last digit, and each case then
            // compares the exact ID. For example, 2363 % 10 is 3, so it fails the 6656733 test and
            // matches Id. A negative ID gives a negative remainder, matches no case and ends at
            // return false. The return value is the field's Specified flag, not whether the ID was
            // found, so a known but unset field returns false while still writing its current
            // default value into fieldValue.
            switch(fieldId % 10) {
                case 0:
                    if( fieldId == 10428260 ) {
                        fieldValue = this.RightAttrValue;
                        return this.RightAttrValueFieldSpecified;
                    }
                    break;
                case 1:
                    if( fieldId == 9444761 ) {
                        fieldValue = this.LeftAttrValue;
                        return this.LeftAttrValueFieldSpecified;
                    }
                    break;
                case 3:
                    if( fieldId == 6656733 ) {
                        // When parentItem is null, callers still get a non-null object for this
                        // ID: a fresh empty ADCompareItem, with false marking it as not a real
                        // value.
                        if( this.parentItem == null ) {
                            fieldValue = new ADCompareItem();
                            return false;
                        }
                        fieldValue = this.parentItem;
                        return this.parentItemFieldSpecified;
                    }
                    else if( fieldId == 2363 ) {
                        // The Int32 is boxed into fieldValue, and callers must unbox it as Int32.
                        fieldValue = this.Id;
                        return this.IdFieldSpecified;
                    }
                    break;
                case 4:
                    if( fieldId == 14470204 ) {
                        fieldValue = this.AttrName;
                        return this.AttrNameFieldSpecified;
                    }
                    break;
                case 6:
                    if( fieldId == 2888076 ) {
                        fieldValue = this.AttrSource;
                        return this.AttrSourceFieldSpecified;
                    }
                    else if( fieldId == 2357166 ) {
                        fieldValue = this.ItemId;
                        return this.ItemIdFieldSpecified;
                    }
                    break;
                case 7:
                    if( fieldId == 14672107 ) {
                        fieldValue = this.AttrType;
                        return this.AttrTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if( fieldId == 12557098 ) {
                        fieldValue = this.ChangeType;
                        return this.ChangeTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for IDs that match no field, including the 0 that getNameToFieldId returns
            // for an unknown name. fieldValue keeps whatever the caller passed in.
            return false;
        }

        //generic set value by fieldId
        public override void setFieldValue(int fieldId, object fieldValue){
            // Uses the same last-digit dispatch as getFieldValue. Each assignment goes through a
            // property, so the matching Specified flag becomes true. An unknown ID is ignored
            // without error.
            switch(fieldId % 10) {
                case 0:
                    if( fieldId == 10428260 ) {
                        // The cast throws InvalidCastException if fieldValue is not a string. A
                        // null value is stored as null and still marks the field specified.
                        this.RightAttrValue = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if( fieldId == 9444761 ) {
                        this.LeftAttrValue = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if( fieldId == 6656733 ) {
                        this.parentItem = ((ADCompareItem)(fieldValue));
                    }
                    else if( fieldId == 2363 ) {
                        // Unboxing needs a boxed Int32. A null fieldValue throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.Id = ((System.Int32)(fieldValue));
                    }
                    break;
                case 4:
                    if( fieldId == 14470204 ) {
                        this.AttrName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if( fieldId == 2888076 ) {
                        // Unboxing to the enum accepts a boxed ADAttributeSource or a boxed value
                        // of its underlying type; null or any other type throws.
                        this.AttrSource = ((ADAttributeSource)(fieldValue));
                    }
                    else if( fieldId == 2357166 ) {
                        this.ItemId = ((System.Int32)(fieldValue));
                    }
                    break;
                case 7:
                    if( fieldId == 14672107 ) {
                        this.AttrType = ((ADAttributeDataType)(fieldValue));
                    }
                    break;
                case 8:
                    if( fieldId == 12557098 ) {
                        this.ChangeType = ((ADChangeType)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10) {
            }
            return null;
        }

        //lookup fieldId by field name
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so "attrName" or "parentitem" return 0. A new
            // field needs a case here as well as in every ID-based method below.
            switch(fieldName) {
                case "AttrSource":
                    return 2888076;
                case "AttrName":
                    return 14470204;
                case "AttrType":
                    return 14672107;
                case "ChangeType":
                    return 12557098;
                case "parentItem":
                    return 6656733;
                case "LeftAttrValue":
                    return 9444761;
                case "Id":
                    return 2363;
                case "RightAttrValue":
                    return 10428260;
                case "ItemId":
                    return 2357166;
            }
            return 0;
        }

        // get field Definition by fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            // Returns a new Fdef per call, holding the name, primitive type, ID and two flags, or
            // null for an unknown ID. In this class the last flag is true only for the three
            // enumeration fields, AttrSource, AttrType and ChangeType.
            switch(fieldId % 10) {
                case 0:
                    if( fieldId == 10428260 ) {
                        return new XmlManagedMsg.Fdef("RightAttrValue",XmlManagedMsg.PrimitiveType.String,10428260,false,false);
                    }
                    break;
                case 1:
                    if( fieldId == 9444761 ) {
                        return new XmlManagedMsg.Fdef("LeftAttrValue",XmlManagedMsg.PrimitiveType.String,9444761,false,false);
                    }
                    break;
                case 3:
                    if( fieldId == 6656733 ) {
                        return new XmlManagedMsg.Fdef("parentItem",XmlManagedMsg.PrimitiveType.Class,6656733,false,false);
                    }
                    else if( fieldId == 2363 ) {
                        return new XmlManagedMsg.Fdef("Id",XmlManagedMsg.PrimitiveType.Int,2363,false,false);
                    }
                    break;
                case 4:
                    if( fieldId == 14470204 ) {
                        // AttrName is typed WString, while LeftAttrValue and RightAttrValue use
                        // String; keep these types in step with getAllFields.
                        return new XmlManagedMsg.Fdef("AttrName",XmlManagedMsg.PrimitiveType.WString,14470204,false,false);
                    }
                    break;
                case 6:
                    if( fieldId == 2888076 ) {
                        return new XmlManagedMsg.Fdef("AttrSource",XmlManagedMsg.PrimitiveType.Enumeration,2888076,false,true);
                    }
                    else if( fieldId == 2357166 ) {
                        return new XmlManagedMsg.Fdef("ItemId",XmlManagedMsg.PrimitiveType.Int,2357166,false,false);
                    }
                    break;
                case 7:
                    if( fieldId == 14672107 ) {
                        return new XmlManagedMsg.Fdef("AttrType",XmlManagedMsg.PrimitiveType.Enumeration,14672107,false,true);
                    }
                    break;
                case 8:
                    if( fieldId == 12557098 ) {
                        return new XmlManagedMsg.Fdef("ChangeType",XmlManagedMsg.PrimitiveType.Enumeration,12557098,false,true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on every call, so callers may change it freely. The order differs
        /// from the declaration order and puts parentItem last. The entries repeat the Fdef values
        /// from getFieldDef, so both must be edited together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> v = new List<XmlManagedMsg.Fdef>();
            v.Add(new XmlManagedMsg.Fdef("AttrSource",XmlManagedMsg.PrimitiveType.Enumeration,2888076,false,true));
            v.Add(new XmlManagedMsg.Fdef("AttrName",XmlManagedMsg.PrimitiveType.WString,14470204,false,false));
            v.Add(new XmlManagedMsg.Fdef("AttrType",XmlManagedMsg.PrimitiveType.Enumeration,14672107,false,true));
            v.Add(new XmlManagedMsg.Fdef("ChangeType",XmlManagedMsg.PrimitiveType.Enumeration,12557098,false,true));
            v.Add(new XmlManagedMsg.Fdef("LeftAttrValue",XmlManagedMsg.PrimitiveType.String,9444761,false,false));
            v.Add(new XmlManagedMsg.Fdef("Id",XmlManagedMsg.PrimitiveType.Int,2363,false,false));
            v.Add(new XmlManagedMsg.Fdef("RightAttrValue",XmlManagedMsg.PrimitiveType.String,10428260,false,false));
            v.Add(new XmlManagedMsg.Fdef("ItemId",XmlManagedMsg.PrimitiveType.Int,2357166,false,false));
            v.Add(new XmlManagedMsg.Fdef("parentItem",XmlManagedMsg.PrimitiveType.Class,6656733,false,false));
            return v;
        }

        //get field attribute by fieldId and attribute name
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // Answers only the attribute kinds actually placed on each property. The scalar fields
            // answer XmlAttribute and IMWSDataMember, and parentItem answers XmlElement and
            // IMWSDataMember. Any other kind, or an unknown ID, falls through to return null.
            switch(fieldId % 10) {
                case 0:
                    if( fieldId == 10428260 ) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if( fieldId == 9444761 ) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if( fieldId == 6656733 ) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                // Mirrors the unqualified-form XmlElementAttribute on parentItem;
                                // asking this ID for XmlAttribute returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if( fieldId == 2363 ) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if( fieldId == 14470204 ) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if( fieldId == 2888076 ) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if( fieldId == 2357166 ) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if( fieldId == 14672107 ) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if( fieldId == 12557098 ) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        //get class attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            // Mirrors the attributes on the class declaration. The XmlRoot element name returned
            // here must stay identical to the one declared on the class.
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.SerializableAttr):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ADCompareAttribute") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
