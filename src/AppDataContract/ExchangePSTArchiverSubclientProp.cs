/*
 * Holds five optional settings for an Exchange PST archiver subclient. Each setting is a private
 * value paired with a public flag that records whether it was assigned. The typed properties set
 * value and flag together, while the overrides give an id-keyed path to the same members:
 * getNameToFieldId yields the id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route it by its last decimal digit before an exact comparison. getAllFields,
 * getClassDef and getClassAttribute describe the class and its members by mirroring the attributes
 * declared in the code.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// Serialized under the root App_ExchangePSTArchiverSubclientProp with no namespace. pstOwner
    /// and pstFolder become child elements and the other three members become attributes. A new
    /// property needs its id added to each id-based method below.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangePSTArchiverSubclientProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ExchangePSTArchiverSubclientProp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then returns a new PSTOwnerManagement with false.
        /// </summary>
        private PSTOwnerManagement pstOwnerField;
        
        /// <summary>
        /// Raised by the pstOwner setter, and therefore by setFieldValue. Being public, it can also
        /// be written directly. Every ...FieldSpecified field in this class pairs with its value
        /// the same way.
        /// </summary>
        public bool pstOwnerFieldSpecified;
        
        private ExchangeMbSubclientType exchangeMbSubclientTypeField;
        
        public bool exchangeMbSubclientTypeFieldSpecified;
        
        private PSTFolderManagement pstFolderField;
        
        public bool pstFolderFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Unlike the two class-typed members, getFieldValue returns a null
        /// string as it is, with whatever the flag says.
        /// </summary>
        private string refCopyAssociationField;
        
        public bool refCopyAssociationFieldSpecified;
        
        private string refCopyContentField;
        
        public bool refCopyContentFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PSTOwnerManagement pstOwner {
            get {
                return this.pstOwnerField;
            }
            // Any assignment, null included, marks pstOwner as specified.
            set {
                this.pstOwnerField = value;
                this.pstOwnerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag changes only through pstOwner's setter,
        /// setFieldValue or the public field. The other is...Set properties work the same way.
        /// </summary>
        public bool ispstOwnerSet {
            get {
                return this.pstOwnerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeMbSubclientType exchangeMbSubclientType {
            get {
                return this.exchangeMbSubclientTypeField;
            }
            set {
                this.exchangeMbSubclientTypeField = value;
                this.exchangeMbSubclientTypeFieldSpecified = true;
            }
        }
        
        public bool isexchangeMbSubclientTypeSet {
            get {
                return this.exchangeMbSubclientTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PSTFolderManagement pstFolder {
            get {
                return this.pstFolderField;
            }
            set {
                this.pstFolderField = value;
                this.pstFolderFieldSpecified = true;
            }
        }
        
        public bool ispstFolderSet {
            get {
                return this.pstFolderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string refCopyAssociation {
            get {
                return this.refCopyAssociationField;
            }
            // Null and empty strings are stored as given and still count as specified.
            set {
                this.refCopyAssociationField = value;
                this.refCopyAssociationFieldSpecified = true;
            }
        }
        
        public bool isrefCopyAssociationSet {
            get {
                return this.refCopyAssociationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string refCopyContent {
            get {
                return this.refCopyContentField;
            }
            set {
                this.refCopyContentField = value;
                this.refCopyContentFieldSpecified = true;
            }
        }
        
        public bool isrefCopyContentSet {
            get {
                return this.refCopyContentFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Names the class and namespace for the id-based methods; the number is passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangePSTArchiverSubclientProp", "AppDataContract",512587024);
        }
        /// <summary>
        /// Copies one member into fieldValue and returns its specified flag. Three of the five ids
        /// end in 7, so 2923167 % 10 = 7 reaches case 7 and is then matched exactly to pstFolder.
        /// Unknown ids, and last digits other than 3, 4 or 7, return false without touching
        /// fieldValue. The enum member is boxed even when unset, so callers receive its default
        /// alongside false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 4105393) {
                        fieldValue = this.refCopyContent;
                        return this.refCopyContentFieldSpecified;
                    }
                    return false;
                }
                case 4: {
                    if (fieldId == 7563874) {
                        // A null owner is replaced by a new empty instance and reported unset,
                        // regardless of the flag.
                        if (this.pstOwner == null ) {
                            fieldValue = new PSTOwnerManagement();
                            return false;
                        }
                        fieldValue = this.pstOwner;
                        return this.pstOwnerFieldSpecified;
                    }
                    return false;
                }
                case 7: {
                    if (fieldId == 1991597) {
                        fieldValue = this.exchangeMbSubclientType;
                        return this.exchangeMbSubclientTypeFieldSpecified;
                    } else if (fieldId == 2923167) {
                        // A null folder gets the same treatment as a null owner: a new empty
                        // instance and false.
                        if (this.pstFolder == null ) {
                            fieldValue = new PSTFolderManagement();
                            return false;
                        }
                        fieldValue = this.pstFolder;
                        return this.pstFolderFieldSpecified;
                    } else if (fieldId == 2977977) {
                        // Strings get no null substitution, so fieldValue may come back null while
                        // the return value is true.
                        fieldValue = this.refCopyAssociation;
                        return this.refCopyAssociationFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }
        /// <summary>
        /// Writes one member through its property setter, which raises its flag. A value of the
        /// wrong type throws InvalidCastException, and null for the enum member throws on unboxing,
        /// while null is accepted for the strings and the class-typed members. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 4105393) {
                        this.refCopyContent = (string)fieldValue;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 7563874) {
                            this.pstOwner = (PSTOwnerManagement)fieldValue;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 1991597) {
                        this.exchangeMbSubclientType = (ExchangeMbSubclientType)fieldValue;
                    } else if (fieldId == 2923167) {
                            this.pstFolder = (PSTFolderManagement)fieldValue;
                    } else if (fieldId == 2977977) {
                        this.refCopyAssociation = (string)fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// No member here is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup from name to id over the same constants used above. Unknown names
        /// give 0, which no method here matches.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pstOwner":{
                        return 7563874;
                }
                case "exchangeMbSubclientType":{
                        return 1991597;
                }
                case "pstFolder":{
                        return 2923167;
                }
                case "refCopyAssociation":{
                        return 2977977;
                }
                case "refCopyContent":{
                        return 4105393;
                }
            }
            return 0;
        }
        /// <summary>
        /// Builds a new description for each call and returns null for unknown ids. The fifth
        /// argument is true only for the enum member exchangeMbSubclientType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 4105393) {
                        return new XmlManagedMsg.Fdef("refCopyContent", XmlManagedMsg.PrimitiveType.STRING, 4105393, false, false);
                    }
                    return null;
                }
                case 4: {
                    if (fieldId == 7563874) {
                        return new XmlManagedMsg.Fdef("pstOwner", XmlManagedMsg.PrimitiveType.CLASS, 7563874, false, false);
                    }
                    return null;
                }
                case 7: {
                    if (fieldId == 1991597) {
                        return new XmlManagedMsg.Fdef("exchangeMbSubclientType", XmlManagedMsg.PrimitiveType.ENUM, 1991597, false, true);
                    } else if (fieldId == 2923167) {
                        return new XmlManagedMsg.Fdef("pstFolder", XmlManagedMsg.PrimitiveType.CLASS, 2923167, false, false);
                    } else if (fieldId == 2977977) {
                        return new XmlManagedMsg.Fdef("refCopyAssociation", XmlManagedMsg.PrimitiveType.STRING, 2977977, false, false);
                    }
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call with all five members. Its order differs from the
        /// declaration order, with exchangeMbSubclientType first, so position in the list does not
        /// match property order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("exchangeMbSubclientType", XmlManagedMsg.PrimitiveType.ENUM, 1991597, false, true),
                new XmlManagedMsg.Fdef("pstOwner", XmlManagedMsg.PrimitiveType.CLASS, 7563874, false, false),
                new XmlManagedMsg.Fdef("pstFolder", XmlManagedMsg.PrimitiveType.CLASS, 2923167, false, false),
                new XmlManagedMsg.Fdef("refCopyAssociation", XmlManagedMsg.PrimitiveType.STRING, 2977977, false, false),
                new XmlManagedMsg.Fdef("refCopyContent", XmlManagedMsg.PrimitiveType.STRING, 4105393, false, false),
            };
        }
        /// <summary>
        /// Rebuilds the attributes declared on one member, answering DATAMEMBER with
        /// IMWSDataMember. An attribute kind the member does not carry, or an unknown id, falls
        /// through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 4105393) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 7563874) {
                        switch (attributeName) {
                            // pstOwner and pstFolder answer XMLELEMENTATTRIBUTE, while the other
                            // three members answer XMLATTRIBUTEATTRIBUTE, matching their
                            // declarations.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: {
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 1991597) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    } else if (fieldId == 2923167) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: {
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    } else if (fieldId == 2977977) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes, answering DATACONTRACT with IMWSDataContract;
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: {
                        return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_ExchangePSTArchiverSubclientProp") { Namespace = "", IsNullable = false }; }
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: {
                        return new XmlManagedMsg.IMWSDataContract(); }
            }
            return null;
        }
    }
}
