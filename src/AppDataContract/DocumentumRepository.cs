/*
 * Holds the connection and location details of one repository: its name, version, id, three path
 * strings, and a nested user account. It is serialized either as XML or as a data contract. The
 * six strings go out as XML attributes, while the account goes out as an unqualified child
 * element. Each value has a public Specified flag that its setter raises. Generic callers reach
 * the values by numeric id through the CSMessageBase overrides, which use the id's last digit to
 * choose a switch case. Several ids share a last digit, so some cases test more than one id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

#pragma warning disable // Disable all warnings

namespace AppDataContract
{
    /// <summary>
    /// The XML root is App_DocumentumRepository with an empty namespace. getClassAttribute returns
    /// matching attribute objects, so the two must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DocumentumRepository", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DocumentumRepository : CSMessageBase
    {
        /// <summary>
        /// Each string has a private backing field and a public flag recording whether its property
        /// setter has run. The flag starts false and nothing in this class clears it.
        /// </summary>
        private string docBaseNameField;

        public bool docBaseNameFieldSpecified;

        private string docbaseVersionField;

        public bool docbaseVersionFieldSpecified;

        /// <summary>
        /// userAccount is the only member whose type is a class, which is why getFieldValue and
        /// getFieldDef treat it differently from the strings.
        /// </summary>
        private CommonDataContract.UserPassword userAccountField;

        public bool userAccountFieldSpecified;

        private string docbaseIdField;

        public bool docbaseIdFieldSpecified;

        private string documentumHomePathField;

        public bool documentumHomePathFieldSpecified;

        private string documentumSharedPathField;

        public bool documentumSharedPathFieldSpecified;

        private string dmHomeField;

        public bool dmHomeFieldSpecified;

        /// <summary>
        /// Carrying XmlAttribute, this property goes out as an attribute on the root element.
        /// getFieldAttribute answers XmlAttribute for its id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string docBaseName
        {
            get
            {
                return this.docBaseNameField;
            }
            set
            {
                this.docBaseNameField = value;
                // The flag goes up on every assignment, including null or an empty string. It
                // therefore shows that a value was set, not that the value is meaningful.
                docBaseNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so the reported state can only change through
        /// docBaseName or by writing docBaseNameFieldSpecified directly.
        /// </summary>
        public bool isdocBaseNameSet
        {
            get
            {
                return docBaseNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string docbaseVersion
        {
            get
            {
                return this.docbaseVersionField;
            }
            set
            {
                this.docbaseVersionField = value;
                docbaseVersionFieldSpecified = true;
            }
        }

        public bool isdocbaseVersionSet
        {
            get
            {
                return docbaseVersionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute, so getFieldAttribute answers
        /// XmlElement, not XmlAttribute, for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet
        {
            get
            {
                return userAccountFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string docbaseId
        {
            get
            {
                return this.docbaseIdField;
            }
            set
            {
                this.docbaseIdField = value;
                docbaseIdFieldSpecified = true;
            }
        }

        public bool isdocbaseIdSet
        {
            get
            {
                return docbaseIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string documentumHomePath
        {
            get
            {
                return this.documentumHomePathField;
            }
            set
            {
                this.documentumHomePathField = value;
                documentumHomePathFieldSpecified = true;
            }
        }

        public bool isdocumentumHomePathSet
        {
            get
            {
                return documentumHomePathFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string documentumSharedPath
        {
            get
            {
                return this.documentumSharedPathField;
            }
            set
            {
                this.documentumSharedPathField = value;
                documentumSharedPathFieldSpecified = true;
            }
        }

        public bool isdocumentumSharedPathSet
        {
            get
            {
                return documentumSharedPathFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dmHome
        {
            get
            {
                return this.dmHomeField;
            }
            set
            {
                this.dmHomeField = value;
                dmHomeFieldSpecified = true;
            }
        }

        public bool isdmHomeSet
        {
            get
            {
                return dmHomeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Gives the generic layer this type's name, namespace and fixed class id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("DocumentumRepository", "AppDataContract", 518757565); }
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit of the id picks the case. For example, 8607613 % 10 = 3 goes to
            // documentumSharedPath. An id that lands in a case but fails the equality check, or
            // that has a digit with no case, returns false and leaves fieldValue unchanged.
            switch (fieldId % 10)
            {
                // String members are returned as they are, null included, and the result is just
                // the Specified flag. No substitute value is made for strings.
                case 1: if (fieldId == 16518071) { fieldValue = this.documentumHomePath; return this.documentumHomePathFieldSpecified; } break;
                case 3: if (fieldId == 8607613) { fieldValue = this.documentumSharedPath; return this.documentumSharedPathFieldSpecified; } break;
                case 4: if (fieldId == 14702164) { fieldValue = this.docBaseName; return this.docBaseNameFieldSpecified; } break;
                // Three ids end in 6, namely 13986786, 3037956 and 13043976, so they share this
                // case and are told apart by successive equality tests. A new id ending in 6 must
                // be added here as another test.
                case 6:
                    // A null account is replaced by a new empty UserPassword and the result false.
                    // Callers can therefore always read into the object they receive without
                    // checking for null.
                    if (fieldId == 13986786) { if (userAccount == null) { fieldValue = new CommonDataContract.UserPassword(); return false; } fieldValue = this.userAccount; return this.userAccountFieldSpecified; }
                    if (fieldId == 3037956) { fieldValue = this.docbaseId; return this.docbaseIdFieldSpecified; }
                    if (fieldId == 13043976) { fieldValue = this.dmHome; return this.dmHomeFieldSpecified; }
                    break;
                case 9: if (fieldId == 4724879) { fieldValue = this.docbaseVersion; return this.docbaseVersionFieldSpecified; } break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Every assignment goes through the property setters, so the matching Specified flag
            // is raised even when the value is null. An unmatched id does nothing. A value of the
            // wrong type throws InvalidCastException.
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 16518071) { this.documentumHomePath = (string)fieldValue; } break;
                case 3: if (fieldId == 8607613) { this.documentumSharedPath = (string)fieldValue; } break;
                case 4: if (fieldId == 14702164) { this.docBaseName = (string)fieldValue; } break;
                // The three tests share one case, and each id matches at most one of them, so at
                // most one property is assigned.
                case 6:
                    if (fieldId == 13986786) { this.userAccount = (CommonDataContract.UserPassword)fieldValue; }
                    if (fieldId == 3037956) { this.docbaseId = (string)fieldValue; }
                    if (fieldId == 13043976) { this.dmHome = (string)fieldValue; }
                    break;
                case 9: if (fieldId == 4724879) { this.docbaseVersion = (string)fieldValue; } break;
            }
        }
        /// <summary>
        /// No case is defined, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name. Unknown names give 0, and no field has
        /// 0 as its id.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "docBaseName": return 14702164;
                case "docbaseVersion": return 4724879;
                case "userAccount": return 13986786;
                case "docbaseId": return 3037956;
                case "documentumHomePath": return 16518071;
                case "documentumSharedPath": return 8607613;
                case "dmHome": return 13043976;
            }
            return 0;
        }
        /// <summary>
        /// The six strings are reported as STRING and the account as CSCLASS. An unknown id gives
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 16518071) { return new Fdef("documentumHomePath", PrimitiveType.STRING, 16518071); } break;
                case 3: if (fieldId == 8607613) { return new Fdef("documentumSharedPath", PrimitiveType.STRING, 8607613); } break;
                case 4: if (fieldId == 14702164) { return new Fdef("docBaseName", PrimitiveType.STRING, 14702164); } break;
                case 6:
                    if (fieldId == 13986786) { return new Fdef("userAccount", PrimitiveType.CSCLASS, 13986786); }
                    if (fieldId == 3037956) { return new Fdef("docbaseId", PrimitiveType.STRING, 3037956); }
                    if (fieldId == 13043976) { return new Fdef("dmHome", PrimitiveType.STRING, 13043976); }
                    break;
                case 9: if (fieldId == 4724879) { return new Fdef("docbaseVersion", PrimitiveType.STRING, 4724879); } break;
            }
            return null;
        }
        /// <summary>
        /// The list puts userAccount last, after the strings, which differs from the declaration
        /// order. Callers that depend on position get this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { 
            new Fdef("docBaseName", PrimitiveType.STRING, 14702164),
            new Fdef("docbaseVersion", PrimitiveType.STRING, 4724879),
            new Fdef("docbaseId", PrimitiveType.STRING, 3037956),
            new Fdef("documentumHomePath", PrimitiveType.STRING, 16518071),
            new Fdef("documentumSharedPath", PrimitiveType.STRING, 8607613),
            new Fdef("dmHome", PrimitiveType.STRING, 13043976),
            new Fdef("userAccount", PrimitiveType.CSCLASS, 13986786),
            };
        }
        /// <summary>
        /// For a known id the answer depends on how the member is serialized. The string ids give
        /// XmlAttribute and the account gives XmlElement, and every id gives IMWSDataMember for
        /// DataMember. A mismatched kind, such as XmlElement for a string id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 1: if (fieldId == 16518071)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 3: if (fieldId == 8607613)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 4: if (fieldId == 14702164)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                // Each id in this shared case has its own nested switch. When the first test
                // matches but the kind does not, the later tests fail as well and control reaches
                // the break, returning null.
                case 6:
                    if (fieldId == 13986786)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3037956)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 13043976)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 9: if (fieldId == 4724879)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Reproduces the class-level attributes: Serializable, the XmlRoot name with its empty
        /// namespace, and IMWSDataContract for DataContract.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_DocumentumRepository") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
