/*
 * Declares three data classes, SnapVendors, GetSnapConfig and SoftwareCacheDetail, that derive
 * from CSMessageBase. Each can be handled by the standard XML serializer through its attributes,
 * or by generic code through integer field ids. Each property setter stores the value and raises a
 * public companion flag, and the matching is...Set property reads that flag back, so an assigned
 * field can be told apart from one left at its default. getNameToFieldId turns a property name
 * into an id. The getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute overrides branch first on the id's last decimal digit and then on the full id.
 * getAllFields, getClassDef and getClassAttribute describe the whole class, restating what the
 * attributes on the declarations say.
 */
namespace PrireVio
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    /// <summary>
    /// Carries one list of VendorResp items under the root element CVModels_SnapVendors, which has
    /// no namespace. Every id-based override in this class recognises only the single field id
    /// 11220225.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("CVModels_SnapVendors", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SnapVendors : CSMessageBase {
        
        /// <summary>
        /// Has no initializer, so it stays null until the property is assigned; getFieldValue below
        /// has a separate branch for that null case.
        /// </summary>
        private System.Collections.Generic.List<VendorResp> snapVendorsField;
        
        /// <summary>
        /// An XmlElement on a list with no XmlArray wrapper makes the XML serializer write each
        /// item as its own repeated snapVendors element directly under the root. The ListAttribute
        /// names the item type for the XmlManagedMsg side.
        /// </summary>
        [XmlElementAttribute("snapVendors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.VendorResp")]
        [DataMember()]
        public System.Collections.Generic.List<VendorResp> snapVendors {
            get {
                return this.snapVendorsField;
            }
            set {
                // The flag below is raised even when value is null, so isSnapVendorsSet can be
                // true while the list itself is null.
                this.snapVendorsField = value;
                this.snapVendorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public, so outside code can read or clear it directly. Within this class it is changed
        /// only by the snapVendors setter, and only to true.
        /// </summary>
        public bool snapVendorsFieldSpecified;
        
        /// <summary>
        /// Reports whether snapVendors has ever been assigned, read straight from the flag field
        /// above.
        /// </summary>
        public bool issnapVendorsSet {
            get {
                return this.snapVendorsFieldSpecified;
            }
            // Assignments are accepted and discarded, so setting this to false does not clear the
            // flag; only the public field itself can do that.
            set {
            }
        }
        
        /// <summary>
        /// Get the metadata consisting of list of Fields and class name
        /// </summary>
        /// <returns>metadata of this class</returns>
        public override XmlManagedMsg.Cdef getClassDef () {
            // A new Cdef is built on every call from the class name, the namespace name and the
            // sum 39 + 2014633146 = 2014633185.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SnapVendors", "PrireVio", 39 + 2014633146);
            return cdef;
        }
        
        /// <summary>
        /// Get the value for a fieldId
        /// </summary>
        /// <param name="fieldId">identifies which field</param>
        /// <param name="fieldValue">where field value is returned</param>
        /// <returns>true if the field has been set</returns>
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
            // This first switch routes on the last decimal digit of the id. For example, 11220225
            // % 10 = 5, so that id is matched under case 5. Any other digit returns false at once.
            // A negative id gives a negative remainder in C#, for example -5 % 10 = -5, so it also
            // lands in the default branch.
            switch((fieldId % 10)) {
                case 5:
                    switch(fieldId) {
                        case 11220225:
                            // A null list is reported as a fresh empty list plus false, even when
                            // the setter was called with null and the flag is true. That empty
                            // list is not stored, so adding items to it does not change this
                            // message.
                            if ((this.snapVendors == null)) {
                                fieldValue = new System.Collections.Generic.List<VendorResp>();
                                return false;
                            }
                            // Returns the stored list reference itself, not a copy, so changes the
                            // caller makes to it show up in this message.
                            fieldValue = this.snapVendors;
                            return this.snapVendorsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Set the value for a fieldId
        /// </summary>
        /// <param name="fieldId">identifies which field</param>
        /// <param name="fieldValue">the field value to set into the property</param>
        public override void setFieldValue (int fieldId, System.Object fieldValue) {
            switch((fieldId % 10)) {
                case 5:
                    switch(fieldId) {
                        case 11220225:
                            // Goes through the property setter, so the flag is raised. A value
                            // that is not a List<VendorResp> throws InvalidCastException, while
                            // null is accepted and stored.
                            this.snapVendors = ((System.Collections.Generic.List<VendorResp>)(fieldValue));
                            break;
                    }
                    // An id ending in 5 that is not 11220225 leaves the inner switch without a
                    // match. Together with the missing outer default, any unknown id is ignored
                    // without an error.
                    break;
            }
        }
        
        /// <summary>
        /// Create a new element instance for a list field
        /// </summary>
        /// <param name="fieldId">identifies which field</param>
        /// <returns>instance object</returns>
        public override System.Object getElementInstance (int fieldId) {
            // Returns a new, empty item for a list-typed field, keyed the same way as
            // getFieldValue. Ids that do not match give null.
            switch((fieldId % 10)) {
                case 5:
                    switch(fieldId) {
                        case 11220225:
                            // Each call returns a separate VendorResp; nothing here adds it to
                            // snapVendors.
                            return new VendorResp();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Convert the name of a property in a string to the unique fieldId
        /// </summary>
        /// <param name="fieldName">name of a field</param>
        /// <returns>fieldId</returns>
        public override int getNameToFieldId (string fieldName) {
            // The match is exact and case-sensitive against the property name. An unknown name
            // gives 0, and 0 % 10 = 0 has no case in this class, so passing it on to the other
            // methods yields false, null or no effect.
            switch(fieldName) {
                case "snapVendors":
                    return 11220225;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Get the metadata of a field
        /// </summary>
        /// <param name="fieldId">unique field ID</param>
        /// <returns>metadata of a field</returns>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch((fieldId % 10)) {
                case 5:
                    switch(fieldId) {
                        case 11220225:
                            // The third argument is 11 + 11220214 = 11220225, the same value as
                            // the field id. In this file the fourth argument is true only for
                            // list-typed fields.
                            XmlManagedMsg.Fdef fieldDef11220225 = new XmlManagedMsg.Fdef( "snapVendors", XmlManagedMsg.PrimitiveType.ePrimZEnd, 11 + 11220214, true, false);
                            return fieldDef11220225;
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Get the metadata of all fields in the class
        /// </summary>
        /// <returns>list of Fdef consisting of metadata of all Fields in this class</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            // Builds a new list of freshly made Fdef objects on each call. It repeats the
            // arguments used in getFieldDef, so the two must be edited together.
            List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fieldDef11220225 = new XmlManagedMsg.Fdef( "snapVendors", XmlManagedMsg.PrimitiveType.ePrimZEnd, 11 + 11220214, true, false);
            allFields.Add(fieldDef11220225);
            return allFields;
        }
        
        /// <summary>
        /// Get an attribute on a field of an instance of IMWSData.
        /// Only for advanced usage.  Applications should normally use directly the instance of the custom attribute.
        /// </summary>
        /// <param name="fieldId">unique field ID</param>
        /// <param name="attributeName">name of attribute</param>
        /// <returns>Attribute that was requested or null</returns>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The lookup runs three levels deep: the id's last digit, then the full id, then the
            // kind of attribute requested. Each match returns a newly created attribute object.
            switch((fieldId % 10)) {
                case 5:
                    switch(fieldId) {
                        case 11220225:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eAttrXmlElement:
                                    // Rebuilds the XmlElement attribute found on the snapVendors
                                    // declaration, with the same element name and unqualified
                                    // form.
                                    XmlElementAttribute attrXmlElement11220225 = new XmlElementAttribute("snapVendors");
                                    attrXmlElement11220225.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrXmlElement11220225;
                                case XmlManagedMsg.AttributeEnum.eAttrIMWSDataList:
                                    // This reports the list element type under the CVModelsMsg
                                    // namespace, while the property's attribute names
                                    // PrireVio; the text is kept exactly as it stands.
                                    XmlManagedMsg.ListAttribute attrIMWSDataList11220225 = new XmlManagedMsg.ListAttribute("CVModelsMsg.VendorResp");
                                    return attrIMWSDataList11220225;
                                // The DataMember attribute on the property is reported here as an
                                // XmlManagedMsg.IMWSDataMember instance; no DataMemberAttribute is
                                // returned.
                                case XmlManagedMsg.AttributeEnum.eAttrIMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember attrIMWSDataMember11220225 = new XmlManagedMsg.IMWSDataMember();
                                    return attrIMWSDataMember11220225;
                                // Kinds this field does not carry, such as eAttrXmlAttribute, give
                                // null.
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Get an attribute on the class itself of an instance of IMWSData.
        /// Only for advanced usage.  Applications should normally use directly the instance of the custom attribute.
        /// </summary>
        /// <param name="attributeName">name of attribute</param>
        /// <returns>Attribute that was requested or null</returns>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            // Covers the three class-level attributes on SnapVendors; any other kind gives null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.eAttrSerializable:
                    System.SerializableAttribute attrSerializable = new System.SerializableAttribute();
                    return attrSerializable;
                case XmlManagedMsg.AttributeEnum.eAttrXmlRoot:
                    // Matches the XmlRoot on the class: root name CVModels_SnapVendors, an empty
                    // namespace, and IsNullable false, so the serializer does not write an xsi:nil
                    // root.
                    XmlRootAttribute attrXmlRoot = new XmlRootAttribute("CVModels_SnapVendors");
                    attrXmlRoot.Namespace = "";
                    attrXmlRoot.IsNullable = false;
                    return attrXmlRoot;
                case XmlManagedMsg.AttributeEnum.eAttrIMWSDataContract:
                    // The DataContract on the class is reported as an
                    // XmlManagedMsg.IMWSDataContract instance, not as a DataContractAttribute.
                    XmlManagedMsg.IMWSDataContract attrIMWSDataContract = new XmlManagedMsg.IMWSDataContract();
                    return attrIMWSDataContract;
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Carries a vendor string, written as an XML attribute on the CVModels_GetSnapConfig root, and
    /// a list of ArrayConfigsGet items written as repeated configList elements. It follows the same
    /// flag and field-id pattern as SnapVendors.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("CVModels_GetSnapConfig", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetSnapConfig : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue returns it as is, with no empty-value substitute.
        /// </summary>
        private string vendorField;
        
        /// <summary>
        /// Null until assigned. getFieldValue replaces a null here with a fresh empty list.
        /// </summary>
        private System.Collections.Generic.List<ArrayConfigsGet> configListField;
        
        /// <summary>
        /// With no name given, the XML serializer uses the property name, vendor, for the
        /// attribute, and it omits the attribute when the value is null.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                // Raised for any assignment, null or empty strings included.
                this.vendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and only ever set to true by the vendor setter within this class.
        /// </summary>
        public bool vendorFieldSpecified;
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            // Discards the value, so the flag cannot be cleared through this property.
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated configList elements directly under the root, with no wrapping
        /// element.
        /// </summary>
        [XmlElementAttribute("configList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ArrayConfigsGet")]
        [DataMember()]
        public System.Collections.Generic.List<ArrayConfigsGet> configList {
            get {
                return this.configListField;
            }
            set {
                this.configListField = value;
                // Set even when a null list is assigned; getFieldValue still reports false in that
                // case because its null check comes first.
                this.configListFieldSpecified = true;
            }
        }
        
        public bool configListFieldSpecified;
        
        public bool isconfigListSet {
            get {
                return this.configListFieldSpecified;
            }
            // Discards assignments, leaving configListFieldSpecified unchanged.
            set {
            }
        }
        
        /// <summary>
        /// Get the metadata consisting of list of Fields and class name
        /// </summary>
        /// <returns>metadata of this class</returns>
        public override XmlManagedMsg.Cdef getClassDef () {
            // A fresh Cdef with the sum 31 + 2029373283 = 2029373314 as its third argument.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetSnapConfig", "PrireVio", 31 + 2029373283);
            return cdef;
        }
        
        /// <summary>
        /// Get the value for a fieldId
        /// </summary>
        /// <param name="fieldId">identifies which field</param>
        /// <param name="fieldValue">where field value is returned</param>
        /// <returns>true if the field has been set</returns>
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
            // The two ids fall into different buckets: 9189120 % 10 = 0 and 2008392 % 10 = 2. A
            // new id has to be placed under the case of its own last digit in every id-based
            // method.
            switch((fieldId % 10)) {
                case 0:
                    switch(fieldId) {
                        case 9189120:
                            // Same rule as in SnapVendors: a null list yields a new, unstored
                            // empty list and false, whatever the flag says.
                            if ((this.configList == null)) {
                                fieldValue = new System.Collections.Generic.List<ArrayConfigsGet>();
                                return false;
                            }
                            fieldValue = this.configList;
                            return this.configListFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch(fieldId) {
                        case 2008392:
                            // No null substitute for the string: a vendor that was never assigned
                            // returns null with false, and one assigned null returns null with
                            // true.
                            fieldValue = this.vendor;
                            return this.vendorFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Set the value for a fieldId
        /// </summary>
        /// <param name="fieldId">identifies which field</param>
        /// <param name="fieldValue">the field value to set into the property</param>
        public override void setFieldValue (int fieldId, System.Object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    switch(fieldId) {
                        case 9189120:
                            // Casts straight to List<ArrayConfigsGet>. Another type throws
                            // InvalidCastException, and the setter raises the flag either way.
                            this.configList = ((System.Collections.Generic.List<ArrayConfigsGet>)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 2008392:
                            // A non-string object throws InvalidCastException; null is stored and
                            // still raises the flag.
                            this.vendor = ((string)(fieldValue));
                            break;
                    }
                    // Ids with other last digits, or unmatched ids under digits 0 and 2, fall
                    // through and change nothing.
                    break;
            }
        }
        
        /// <summary>
        /// Create a new element instance for a list field
        /// </summary>
        /// <param name="fieldId">identifies which field</param>
        /// <returns>instance object</returns>
        public override System.Object getElementInstance (int fieldId) {
            // Only configList, the list field, gets an element instance. The vendor id ends in 2,
            // so it reaches the default branch and gets null.
            switch((fieldId % 10)) {
                case 0:
                    switch(fieldId) {
                        case 9189120:
                            return new ArrayConfigsGet();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Convert the name of a property in a string to the unique fieldId
        /// </summary>
        /// <param name="fieldName">name of a field</param>
        /// <returns>fieldId</returns>
        public override int getNameToFieldId (string fieldName) {
            // Returns 2008392 or 9189120 for the two exact property names and 0 for anything else.
            switch(fieldName) {
                case "vendor":
                    return 2008392;
                case "configList":
                    return 9189120;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Get the metadata of a field
        /// </summary>
        /// <param name="fieldId">unique field ID</param>
        /// <returns>metadata of a field</returns>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    switch(fieldId) {
                        case 9189120:
                            // The third argument is 11 + 9189109 = 9189120, the id itself. The
                            // fourth is true because configList is a list.
                            XmlManagedMsg.Fdef fieldDef9189120 = new XmlManagedMsg.Fdef( "configList", XmlManagedMsg.PrimitiveType.ePrimZEnd, 11 + 9189109, true, false);
                            return fieldDef9189120;
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 2008392:
                            // A plain string field: ePrimString, 11 + 2008381 = 2008392, and false
                            // for both flag arguments.
                            XmlManagedMsg.Fdef fieldDef2008392 = new XmlManagedMsg.Fdef( "vendor", XmlManagedMsg.PrimitiveType.ePrimString, 11 + 2008381, false, false);
                            return fieldDef2008392;
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Get the metadata of all fields in the class
        /// </summary>
        /// <returns>list of Fdef consisting of metadata of all Fields in this class</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            // Lists vendor before configList. Here and in SoftwareCacheDetail, fields mapped to
            // XML attributes come before those mapped to elements, not in declaration order.
            List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fieldDef2008392 = new XmlManagedMsg.Fdef( "vendor", XmlManagedMsg.PrimitiveType.ePrimString, 11 + 2008381, false, false);
            allFields.Add(fieldDef2008392);
            XmlManagedMsg.Fdef fieldDef9189120 = new XmlManagedMsg.Fdef( "configList", XmlManagedMsg.PrimitiveType.ePrimZEnd, 11 + 9189109, true, false);
            allFields.Add(fieldDef9189120);
            return allFields;
        }
        
        /// <summary>
        /// Get an attribute on a field of an instance of IMWSData.
        /// Only for advanced usage.  Applications should normally use directly the instance of the custom attribute.
        /// </summary>
        /// <param name="fieldId">unique field ID</param>
        /// <param name="attributeName">name of attribute</param>
        /// <returns>Attribute that was requested or null</returns>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same three-level lookup as in SnapVendors, here across the buckets for digits 0 and
            // 2.
            switch((fieldId % 10)) {
                case 0:
                    switch(fieldId) {
                        case 9189120:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eAttrXmlElement:
                                    // Reproduces the element name and unqualified form from the
                                    // configList declaration.
                                    XmlElementAttribute attrXmlElement9189120 = new XmlElementAttribute("configList");
                                    attrXmlElement9189120.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrXmlElement9189120;
                                case XmlManagedMsg.AttributeEnum.eAttrIMWSDataList:
                                    // The type name is written literally here and is not read from
                                    // the attribute on the configList declaration, so editing one
                                    // does not update the other.
                                    XmlManagedMsg.ListAttribute attrIMWSDataList9189120 = new XmlManagedMsg.ListAttribute("CVModelsMsg.ArrayConfigsGet");
                                    return attrIMWSDataList9189120;
                                case XmlManagedMsg.AttributeEnum.eAttrIMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember attrIMWSDataMember9189120 = new XmlManagedMsg.IMWSDataMember();
                                    return attrIMWSDataMember9189120;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 2008392:
                            switch(attributeName) {
                                // vendor is an XML attribute, so it answers eAttrXmlAttribute;
                                // asking for eAttrXmlElement or eAttrIMWSDataList gives null.
                                case XmlManagedMsg.AttributeEnum.eAttrXmlAttribute:
                                    XmlAttributeAttribute attrXmlAttribute2008392 = new XmlAttributeAttribute();
                                    return attrXmlAttribute2008392;
                                case XmlManagedMsg.AttributeEnum.eAttrIMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember attrIMWSDataMember2008392 = new XmlManagedMsg.IMWSDataMember();
                                    return attrIMWSDataMember2008392;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Get an attribute on the class itself of an instance of IMWSData.
        /// Only for advanced usage.  Applications should normally use directly the instance of the custom attribute.
        /// </summary>
        /// <param name="attributeName">name of attribute</param>
        /// <returns>Attribute that was requested or null</returns>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances that mirror the three attributes on the GetSnapConfig class,
            // or null for any other kind.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.eAttrSerializable:
                    System.SerializableAttribute attrSerializable = new System.SerializableAttribute();
                    return attrSerializable;
                case XmlManagedMsg.AttributeEnum.eAttrXmlRoot:
                    // Root element CVModels_GetSnapConfig with an empty namespace and IsNullable
                    // false, matching the class declaration.
                    XmlRootAttribute attrXmlRoot = new XmlRootAttribute("CVModels_GetSnapConfig");
                    attrXmlRoot.Namespace = "";
                    attrXmlRoot.IsNullable = false;
                    return attrXmlRoot;
                case XmlManagedMsg.AttributeEnum.eAttrIMWSDataContract:
                    XmlManagedMsg.IMWSDataContract attrIMWSDataContract = new XmlManagedMsg.IMWSDataContract();
                    return attrIMWSDataContract;
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Holds nine fields under the root CVModels_SoftwareCacheDetail. Two lists (associations and
    /// cacheContents) and one nested IdName (cache) are written as child elements. Two strings, two
    /// bools and two fields typed ePrimEnum in their Fdefs are written as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("CVModels_SoftwareCacheDetail", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class SoftwareCacheDetail : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<ServerOrServerGroupAssociation> associationsField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new IdName when it is null.
        /// </summary>
        private IdName cacheField;

        private string latestVersionField;

        private System.Collections.Generic.List<SoftwareCacheContent> cacheContentsField;

        private FileServerStatus networkReadinessField;

        private string cacheDirectoryField;

        /// <summary>
        /// Defaults to false, so enabled reads false both when it was never set and when it was set
        /// to false. Only enabledFieldSpecified tells those two cases apart.
        /// </summary>
        private bool enabledField;

        /// <summary>
        /// Same default-false situation as enabledField; configurableFieldSpecified is the only way
        /// to know it was assigned.
        /// </summary>
        private bool configurableField;

        /// <summary>
        /// Holds the type's default value until assigned, and getFieldValue returns that value even
        /// when the flag is false.
        /// </summary>
        private SyncStatusTypes statusField;

        /// <summary>
        /// Each association is written as its own associations element directly under the root.
        /// </summary>
        [XmlElementAttribute("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ServerOrServerGroupAssociation")]
        [DataMember()]
        public System.Collections.Generic.List<ServerOrServerGroupAssociation> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                // Raised even for a null list, which getFieldValue nonetheless reports as unset.
                this.associationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public; the associations setter only ever sets it to true.
        /// </summary>
        public bool associationsFieldSpecified;

        public bool isassociationsSet
        {
            get
            {
                return this.associationsFieldSpecified;
            }
            // Ignores the assigned value, so isassociationsSet always reflects the public flag
            // field.
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so the XML serializer names the child element after the
        /// property, cache. The IdName object is written as that nested element.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName cache
        {
            get
            {
                return this.cacheField;
            }
            set {
                this.cacheField = value;
                // Set for any assignment, including null; getFieldValue then reports false because
                // of its null check.
                this.cacheFieldSpecified = true;
            }
        }
        
        public bool cacheFieldSpecified;
        
        public bool iscacheSet {
            get {
                return this.cacheFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as the latestVersion attribute and left out of the XML when null.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string latestVersion {
            get {
                return this.latestVersionField;
            }
            set {
                this.latestVersionField = value;
                // Raised for any assigned string, including null.
                this.latestVersionFieldSpecified = true;
            }
        }
        
        public bool latestVersionFieldSpecified;
        
        public bool islatestVersionSet {
            get {
                return this.latestVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each content item becomes its own repeated cacheContents element under the root.
        /// </summary>
        [XmlElementAttribute("cacheContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SoftwareCacheContent")]
        [DataMember()]
        public System.Collections.Generic.List<SoftwareCacheContent> cacheContents {
            get {
                return this.cacheContentsField;
            }
            set {
                this.cacheContentsField = value;
                // As with the other lists, assigning null still raises this flag.
                this.cacheContentsFieldSpecified = true;
            }
        }
        
        public bool cacheContentsFieldSpecified;
        
        public bool iscacheContentsSet {
            get {
                return this.cacheContentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute even though its Fdef marks it as an enum; the XML serializer
        /// writes enum values by their member names.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public FileServerStatus networkReadiness
        {
            get
            {
                return this.networkReadinessField;
            }
            set
            {
                this.networkReadinessField = value;
                // Assigning the type's default value still marks the field as set, which is how an
                // explicit default is kept apart from no value.
                this.networkReadinessFieldSpecified = true;
            }
        }

        public bool networkReadinessFieldSpecified;

        public bool isnetworkReadinessSet
        {
            get
            {
                return this.networkReadinessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as the cacheDirectory attribute; a null value leaves the attribute out.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string cacheDirectory
        {
            get
            {
                return this.cacheDirectoryField;
            }
            set
            {
                this.cacheDirectoryField = value;
                // Raised even when the directory string is null or empty.
                this.cacheDirectoryFieldSpecified = true;
            }
        }

        public bool cacheDirectoryFieldSpecified;

        public bool iscacheDirectorySet
        {
            get
            {
                return this.cacheDirectoryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The XML serializer writes a bool attribute as true or false. Since the backing field
        /// defaults to false, the flag below is what records an explicit choice.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                // Setting enabled to false still raises the flag, so an explicit false stays
                // distinct from never set.
                this.enabledFieldSpecified = true;
            }
        }

        public bool enabledFieldSpecified;

        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized like enabled, as a true or false attribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool configurable
        {
            get
            {
                return this.configurableField;
            }
            set
            {
                this.configurableField = value;
                // An explicit false is recorded here the same way as an explicit true.
                this.configurableFieldSpecified = true;
            }
        }

        public bool configurableFieldSpecified;

        public bool isconfigurableSet
        {
            get
            {
                return this.configurableFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A second enum-typed attribute with the same pattern as networkReadiness.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public SyncStatusTypes status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Raised for every assignment, the default value included.
                this.statusFieldSpecified = true;
            }
        }

        public bool statusFieldSpecified;

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            // Discards the value; isstatusSet can only change through the status setter or the
            // public flag.
            set
            {
            }
        }

        /// <summary>
        /// Get the metadata consisting of list of Fields and class name
        /// </summary>
        /// <returns>metadata of this class</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Built on each call with the sum 23 + 2013321749 = 2013321772 as its third argument.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SoftwareCacheDetail", "PrireVio", 23 + 2013321749);
            return cdef;
        }

        /// <summary>
        /// Get the value for a fieldId
        /// </summary>
        /// <param name="fieldId">identifies which field</param>
        /// <param name="fieldValue">where field value is returned</param>
        /// <returns>true if the field has been set</returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The nine ids fall into six buckets: 5420050 and 10530690 end in 0, 2420561 in 1,
            // 4967612 in 2, 1171723 in 3, 13941724 and 13488114 in 4, 13080377 in 7, and 1018689
            // in 9. Digits 5, 6 and 8 go straight to false.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            // A null list becomes a new empty list that is not stored, plus false,
                            // even if the flag is true.
                            if ((this.associations == null))
                            {
                                fieldValue = new System.Collections.Generic.List<ServerOrServerGroupAssociation>();
                                return false;
                            }
                            fieldValue = this.associations;
                            return this.associationsFieldSpecified;
                        case 10530690:
                            // A null cache becomes a new IdName that is not stored in this
                            // message, so changes to it are lost.
                            if ((this.cache == null))
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.cache;
                            return this.cacheFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 2420561:
                            // Strings are passed through as they are, null included; only the flag
                            // decides the return value.
                            fieldValue = this.latestVersion;
                            return this.latestVersionFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 4967612:
                            if ((this.cacheContents == null))
                            {
                                fieldValue = new System.Collections.Generic.List<SoftwareCacheContent>();
                                return false;
                            }
                            fieldValue = this.cacheContents;
                            return this.cacheContentsFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 1171723:
                            // Like latestVersion, no substitute is made for null.
                            fieldValue = this.cacheDirectory;
                            return this.cacheDirectoryFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13941724:
                            // The value is boxed into fieldValue. An unset field yields the type's
                            // default value with false.
                            fieldValue = this.networkReadiness;
                            return this.networkReadinessFieldSpecified;
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 13080377:
                            // An unset bool is returned as false with a false result, so callers
                            // need the result, not fieldValue, to know whether it was assigned.
                            fieldValue = this.configurable;
                            return this.configurableFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1018689:
                            fieldValue = this.enabled;
                            return this.enabledFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Set the value for a fieldId
        /// </summary>
        /// <param name="fieldId">identifies which field</param>
        /// <param name="fieldValue">the field value to set into the property</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Same bucket layout as getFieldValue. Each case assigns through the property, so the
            // matching flag is raised.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            this.associations = ((System.Collections.Generic.List<ServerOrServerGroupAssociation>)(fieldValue));
                            break;
                        case 10530690:
                            // Anything that is not an IdName throws InvalidCastException; null is
                            // stored and marks cache as set.
                            this.cache = ((IdName)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2420561:
                            this.latestVersion = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4967612:
                            this.cacheContents = ((System.Collections.Generic.List<SoftwareCacheContent>)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1171723:
                            this.cacheDirectory = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13941724:
                            // The object must hold a value of this field's exact type; anything
                            // else makes the cast throw.
                            this.networkReadiness = ((FileServerStatus)(fieldValue));
                            break;
                        case 13488114:
                            this.status = ((SyncStatusTypes)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13080377:
                            // Unboxing to bool throws NullReferenceException for null and
                            // InvalidCastException for a boxed value of another type, such as a
                            // string "true".
                            this.configurable = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1018689:
                            // Same unboxing rules as configurable: only a boxed bool is accepted.
                            this.enabled = ((bool)(fieldValue));
                            break;
                    }
                    // Unknown ids, including 0 from an unmatched name, change nothing and raise no
                    // error.
                    break;
            }
        }

        /// <summary>
        /// Create a new element instance for a list field
        /// </summary>
        /// <param name="fieldId">identifies which field</param>
        /// <returns>instance object</returns>
        public override System.Object getElementInstance(int fieldId)
        {
            // Only the two list fields have element instances. cache holds a single IdName, not a
            // list, so its id 10530690 falls to the inner default and returns null.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            return new ServerOrServerGroupAssociation();
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 4967612:
                            return new SoftwareCacheContent();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Convert the name of a property in a string to the unique fieldId
        /// </summary>
        /// <param name="fieldName">name of a field</param>
        /// <returns>fieldId</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names mapped to the nine ids; any other string gives 0.
            switch (fieldName)
            {
                case "associations":
                    return 5420050;
                case "cache":
                    return 10530690;
                case "latestVersion":
                    return 2420561;
                case "cacheContents":
                    return 4967612;
                case "networkReadiness":
                    return 13941724;
                case "cacheDirectory":
                    return 1171723;
                case "enabled":
                    return 1018689;
                case "configurable":
                    return 13080377;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Get the metadata of a field
        /// </summary>
        /// <param name="fieldId">unique field ID</param>
        /// <returns>metadata of a field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            // The third argument is 11 + 5420039 = 5420050, equal to the id; true
                            // in fourth place marks a list.
                            XmlManagedMsg.Fdef fieldDef5420050 = new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.ePrimZEnd, 11 + 5420039, true, false);
                            return fieldDef5420050;
                        case 10530690:
                            // Shares ePrimZEnd with the list fields but has false in fourth place,
                            // since cache holds a single IdName. The third argument is 11 +
                            // 10530679 = 10530690.
                            XmlManagedMsg.Fdef fieldDef10530690 = new XmlManagedMsg.Fdef("cache", XmlManagedMsg.PrimitiveType.ePrimZEnd, 11 + 10530679, false, false);
                            return fieldDef10530690;
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 2420561:
                            // ePrimString with 11 + 2420550 = 2420561.
                            XmlManagedMsg.Fdef fieldDef2420561 = new XmlManagedMsg.Fdef("latestVersion", XmlManagedMsg.PrimitiveType.ePrimString, 11 + 2420550, false, false);
                            return fieldDef2420561;
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 4967612:
                            XmlManagedMsg.Fdef fieldDef4967612 = new XmlManagedMsg.Fdef("cacheContents", XmlManagedMsg.PrimitiveType.ePrimZEnd, 11 + 4967601, true, false);
                            return fieldDef4967612;
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 1171723:
                            // ePrimString with 11 + 1171712 = 1171723.
                            XmlManagedMsg.Fdef fieldDef1171723 = new XmlManagedMsg.Fdef("cacheDirectory", XmlManagedMsg.PrimitiveType.ePrimString, 11 + 1171712, false, false);
                            return fieldDef1171723;
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13941724:
                            // ePrimEnum with 11 + 13941713 = 13941724. Across this file, true in
                            // fifth place appears only on the two ePrimEnum fields.
                            XmlManagedMsg.Fdef fieldDef13941724 = new XmlManagedMsg.Fdef("networkReadiness", XmlManagedMsg.PrimitiveType.ePrimEnum, 11 + 13941713, false, true);
                            return fieldDef13941724;
                        case 13488114:
                            // Same pattern as networkReadiness: 11 + 13488103 = 13488114, with
                            // true in fifth place.
                            XmlManagedMsg.Fdef fieldDef13488114 = new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ePrimEnum, 11 + 13488103, false, true);
                            return fieldDef13488114;
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 13080377:
                            // ePrimBoolean with 11 + 13080366 = 13080377.
                            XmlManagedMsg.Fdef fieldDef13080377 = new XmlManagedMsg.Fdef("configurable", XmlManagedMsg.PrimitiveType.ePrimBoolean, 11 + 13080366, false, false);
                            return fieldDef13080377;
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1018689:
                            // ePrimBoolean with 11 + 1018678 = 1018689.
                            XmlManagedMsg.Fdef fieldDef1018689 = new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.ePrimBoolean, 11 + 1018678, false, false);
                            return fieldDef1018689;
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get the metadata of all fields in the class
        /// </summary>
        /// <returns>list of Fdef consisting of metadata of all Fields in this class</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Adds the six attribute-mapped fields first and the three element-mapped fields after
            // them, which differs from declaration order. Each Fdef repeats the arguments from
            // getFieldDef.
            List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fieldDef2420561 = new XmlManagedMsg.Fdef("latestVersion", XmlManagedMsg.PrimitiveType.ePrimString, 11 + 2420550, false, false);
            allFields.Add(fieldDef2420561);
            XmlManagedMsg.Fdef fieldDef13941724 = new XmlManagedMsg.Fdef("networkReadiness", XmlManagedMsg.PrimitiveType.ePrimEnum, 11 + 13941713, false, true);
            allFields.Add(fieldDef13941724);
            XmlManagedMsg.Fdef fieldDef1171723 = new XmlManagedMsg.Fdef("cacheDirectory", XmlManagedMsg.PrimitiveType.ePrimString, 11 + 1171712, false, false);
            allFields.Add(fieldDef1171723);
            XmlManagedMsg.Fdef fieldDef1018689 = new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.ePrimBoolean, 11 + 1018678, false, false);
            allFields.Add(fieldDef1018689);
            XmlManagedMsg.Fdef fieldDef13080377 = new XmlManagedMsg.Fdef("configurable", XmlManagedMsg.PrimitiveType.ePrimBoolean, 11 + 13080366, false, false);
            allFields.Add(fieldDef13080377);
            XmlManagedMsg.Fdef fieldDef13488114 = new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ePrimEnum, 11 + 13488103, false, true);
            allFields.Add(fieldDef13488114);
            XmlManagedMsg.Fdef fieldDef5420050 = new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.ePrimZEnd, 11 + 5420039, true, false);
            allFields.Add(fieldDef5420050);
            XmlManagedMsg.Fdef fieldDef10530690 = new XmlManagedMsg.Fdef("cache", XmlManagedMsg.PrimitiveType.ePrimZEnd, 11 + 10530679, false, false);
            allFields.Add(fieldDef10530690);
            XmlManagedMsg.Fdef fieldDef4967612 = new XmlManagedMsg.Fdef("cacheContents", XmlManagedMsg.PrimitiveType.ePrimZEnd, 11 + 4967601, true, false);
            allFields.Add(fieldDef4967612);
            return allFields;
        }

        /// <summary>
        /// Get an attribute on a field of an instance of IMWSData.
        /// Only for advanced usage.  Applications should normally use directly the instance of the custom attribute.
        /// </summary>
        /// <param name="fieldId">unique field ID</param>
        /// <param name="attributeName">name of attribute</param>
        /// <returns>Attribute that was requested or null</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers eAttrIMWSDataMember, plus eAttrXmlElement or eAttrXmlAttribute
            // depending on how it is serialized. Only the two lists also answer eAttrIMWSDataList.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eAttrXmlElement:
                                    // Rebuilds the named, unqualified XmlElement from the
                                    // associations declaration.
                                    XmlElementAttribute attrXmlElement5420050 = new XmlElementAttribute("associations");
                                    attrXmlElement5420050.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrXmlElement5420050;
                                case XmlManagedMsg.AttributeEnum.eAttrIMWSDataList:
                                    // The element type name is a literal here, independent of the
                                    // string in the ListAttribute on the associations property.
                                    XmlManagedMsg.ListAttribute attrIMWSDataList5420050 = new XmlManagedMsg.ListAttribute("CVModelsMsg.ServerOrServerGroupAssociation");
                                    return attrIMWSDataList5420050;
                                case XmlManagedMsg.AttributeEnum.eAttrIMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember attrIMWSDataMember5420050 = new XmlManagedMsg.IMWSDataMember();
                                    return attrIMWSDataMember5420050;
                                default:
                                    return null;
                            }
                        case 10530690:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eAttrXmlElement:
                                    // Built without a name, matching the declaration on cache, so
                                    // the element name again defaults to the property name.
                                    XmlElementAttribute attrXmlElement10530690 = new XmlElementAttribute();
                                    attrXmlElement10530690.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrXmlElement10530690;
                                case XmlManagedMsg.AttributeEnum.eAttrIMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember attrIMWSDataMember10530690 = new XmlManagedMsg.IMWSDataMember();
                                    return attrIMWSDataMember10530690;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 2420561:
                            switch (attributeName)
                            {
                                // latestVersion is an XML attribute, so eAttrXmlElement requests
                                // for it give null.
                                case XmlManagedMsg.AttributeEnum.eAttrXmlAttribute:
                                    XmlAttributeAttribute attrXmlAttribute2420561 = new XmlAttributeAttribute();
                                    return attrXmlAttribute2420561;
                                case XmlManagedMsg.AttributeEnum.eAttrIMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember attrIMWSDataMember2420561 = new XmlManagedMsg.IMWSDataMember();
                                    return attrIMWSDataMember2420561;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 4967612:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eAttrXmlElement:
                                    XmlElementAttribute attrXmlElement4967612 = new XmlElementAttribute("cacheContents");
                                    attrXmlElement4967612.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrXmlElement4967612;
                                case XmlManagedMsg.AttributeEnum.eAttrIMWSDataList:
                                    // A literal type name, kept separately from the ListAttribute
                                    // on the cacheContents declaration.
                                    XmlManagedMsg.ListAttribute attrIMWSDataList4967612 = new XmlManagedMsg.ListAttribute("CVModelsMsg.SoftwareCacheContent");
                                    return attrIMWSDataList4967612;
                                case XmlManagedMsg.AttributeEnum.eAttrIMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember attrIMWSDataMember4967612 = new XmlManagedMsg.IMWSDataMember();
                                    return attrIMWSDataMember4967612;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 1171723:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eAttrXmlAttribute:
                                    XmlAttributeAttribute attrXmlAttribute1171723 = new XmlAttributeAttribute();
                                    return attrXmlAttribute1171723;
                                case XmlManagedMsg.AttributeEnum.eAttrIMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember attrIMWSDataMember1171723 = new XmlManagedMsg.IMWSDataMember();
                                    return attrIMWSDataMember1171723;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13941724:
                            switch (attributeName)
                            {
                                // Attribute-mapped like the other scalar fields; an empty
                                // XmlAttributeAttribute matches the declaration on
                                // networkReadiness.
                                case XmlManagedMsg.AttributeEnum.eAttrXmlAttribute:
                                    XmlAttributeAttribute attrXmlAttribute13941724 = new XmlAttributeAttribute();
                                    return attrXmlAttribute13941724;
                                case XmlManagedMsg.AttributeEnum.eAttrIMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember attrIMWSDataMember13941724 = new XmlManagedMsg.IMWSDataMember();
                                    return attrIMWSDataMember13941724;
                                default:
                                    return null;
                            }
                        case 13488114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eAttrXmlAttribute:
                                    XmlAttributeAttribute attrXmlAttribute13488114 = new XmlAttributeAttribute();
                                    return attrXmlAttribute13488114;
                                case XmlManagedMsg.AttributeEnum.eAttrIMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember attrIMWSDataMember13488114 = new XmlManagedMsg.IMWSDataMember();
                                    return attrIMWSDataMember13488114;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 13080377:
                            switch (attributeName)
                            {
                                // Both bool fields report only an XmlAttribute and an
                                // IMWSDataMember; any other kind returns null.
                                case XmlManagedMsg.AttributeEnum.eAttrXmlAttribute:
                                    XmlAttributeAttribute attrXmlAttribute13080377 = new XmlAttributeAttribute();
                                    return attrXmlAttribute13080377;
                                case XmlManagedMsg.AttributeEnum.eAttrIMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember attrIMWSDataMember13080377 = new XmlManagedMsg.IMWSDataMember();
                                    return attrIMWSDataMember13080377;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1018689:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eAttrXmlAttribute:
                                    XmlAttributeAttribute attrXmlAttribute1018689 = new XmlAttributeAttribute();
                                    return attrXmlAttribute1018689;
                                case XmlManagedMsg.AttributeEnum.eAttrIMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember attrIMWSDataMember1018689 = new XmlManagedMsg.IMWSDataMember();
                                    return attrIMWSDataMember1018689;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get an attribute on the class itself of an instance of IMWSData.
        /// Only for advanced usage.  Applications should normally use directly the instance of the custom attribute.
        /// </summary>
        /// <param name="attributeName">name of attribute</param>
        /// <returns>Attribute that was requested or null</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the Serializable, XmlRoot and DataContract attributes on the class
            // declaration, returning null for any other kind.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eAttrSerializable:
                    System.SerializableAttribute attrSerializable = new System.SerializableAttribute();
                    return attrSerializable;
                case XmlManagedMsg.AttributeEnum.eAttrXmlRoot:
                    // Root element CVModels_SoftwareCacheDetail with an empty namespace and
                    // IsNullable false, matching the class declaration.
                    XmlRootAttribute attrXmlRoot = new XmlRootAttribute("CVModels_SoftwareCacheDetail");
                    attrXmlRoot.Namespace = "";
                    attrXmlRoot.IsNullable = false;
                    return attrXmlRoot;
                case XmlManagedMsg.AttributeEnum.eAttrIMWSDataContract:
                    // As in the other classes, the DataContract on the declaration is reported as
                    // an XmlManagedMsg.IMWSDataContract instance.
                    XmlManagedMsg.IMWSDataContract attrIMWSDataContract = new XmlManagedMsg.IMWSDataContract();
                    return attrIMWSDataContract;
                default:
                    return null;
            }
        }
    }
}
