/*
 * Defines four message classes that all derive from CSMessageBase: one email template type, the
 * response that lists such types, and the request and response for generating a template preview.
 * Every data property pairs a private backing field with a public flag that its setter raises, so
 * a caller can tell a value that was never assigned from one assigned its default. Besides the
 * attributes read by the XML and data contract serializers, each class overrides a set of base
 * methods that expose the same fields by integer id: name-to-id lookup, field descriptors, boxed
 * get and set, list element factories and attribute lookups. Those overrides switch first on the
 * id's last decimal digit and then on the exact id. The ids, names, kinds and attributes repeated
 * across these methods must be kept in step with the properties by hand.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace ApiDataContract
{
    /// <summary>
    /// Holds one email template type as six optional fields. Five of them are written as XML
    /// attributes on the Api_EmailTemplateTypeInfo root, and defaultTemplateContent is written as a
    /// nested element. There are no list fields, which is why getElementInstance here always
    /// returns null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EmailTemplateTypeInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class EmailTemplateTypeInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for localizedName; in this class it is touched only by the property, so
        /// every write also goes through the flag logic.
        /// </summary>
        private string localizedNameField;

        /// <summary>
        /// Raised by the localizedName setter even when the assigned value is null. Nothing in this
        /// class ever lowers it; because the field is public, only code outside the class can reset
        /// it.
        /// </summary>
        public bool localizedNameFieldSpecified;

        /// <summary>
        /// Value-type field: it is false both when never assigned and when assigned false, so only
        /// isMSPAdminOnlyFieldSpecified tells those two states apart.
        /// </summary>
        private bool isMSPAdminOnlyField;

        public bool isMSPAdminOnlyFieldSpecified;

        /// <summary>
        /// Nested template; while it is null, getFieldValue hands back a fresh empty
        /// EmailTemplateInfo instead and reports the field as unset.
        /// </summary>
        private EmailTemplateInfo defaultTemplateContentField;

        public bool defaultTemplateContentFieldSpecified;

        /// <summary>
        /// Written as the name XML attribute; like the other strings it may hold null while its
        /// flag is true.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        /// <summary>
        /// Defaults to 0, so as with the bool the companion flag is the only way to see whether 0
        /// was actually assigned.
        /// </summary>
        private int typeIdField;

        public bool typeIdFieldSpecified;

        /// <summary>
        /// getFieldValue and setFieldValue both go through this property rather than the field, so
        /// assignments by id raise the flag exactly as direct assignments do.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string localizedName
        {
            get
            {
                return this.localizedNameField;
            }
            set
            {
                this.localizedNameField = value;
                // Marks the field present on every assignment: assigning null, or the same value
                // again, still leaves the flag true.
                this.localizedNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag and the empty setter discards any value, so setting this
        /// property to false does not unmark the field.
        /// </summary>
        public bool islocalizedNameSet
        {
            get
            {
                return this.localizedNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isMSPAdminOnly
        {
            get
            {
                return this.isMSPAdminOnlyField;
            }
            set
            {
                this.isMSPAdminOnlyField = value;
                this.isMSPAdminOnlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name is the is prefix plus the property name isMSPAdminOnly plus Set; like every
        /// other flag property here, its setter does nothing.
        /// </summary>
        public bool isisMSPAdminOnlySet
        {
            get
            {
                return this.isMSPAdminOnlyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only member of this class written as a child element instead of an attribute, with
        /// an unqualified element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EmailTemplateInfo defaultTemplateContent
        {
            get
            {
                return this.defaultTemplateContentField;
            }
            set
            {
                this.defaultTemplateContentField = value;
                this.defaultTemplateContentFieldSpecified = true;
            }
        }

        public bool isdefaultTemplateContentSet
        {
            get
            {
                return this.defaultTemplateContentFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. setFieldValue unboxes into this with an Int32 cast, so the
        /// object it receives must be a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int typeId
        {
            get
            {
                return this.typeIdField;
            }
            set
            {
                this.typeIdField = value;
                this.typeIdFieldSpecified = true;
            }
        }

        public bool istypeIdSet
        {
            get
            {
                return this.typeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EmailTemplateTypeInfo", "ApiDataContract", 1992718654);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field counts
        /// as set. The outer switch picks a bucket by the last digit, so 8682662 % 10 = 2 selects
        /// the localizedName case, and the inner switch then checks the exact id. An id with no
        /// match returns false and leaves fieldValue as the caller passed it. This includes a
        /// negative id, whose remainder is negative and hits no case.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2644510:
                            // A null template is reported as unset and replaced by a new empty
                            // EmailTemplateInfo, so the caller never receives null for this field.
                            if ((defaultTemplateContent == null))
                            {
                                fieldValue = (EmailTemplateInfo)(new EmailTemplateInfo());
                                return false;
                            }
                            else
                            {
                                fieldValue = (System.Object)(defaultTemplateContent);
                                // When the template is present, the result is the flag, which is
                                // true for any value assigned through the property.
                                return defaultTemplateContentFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 1646971:
                            // The bool is boxed. If it was never assigned this yields false with a
                            // false result, so callers should go by the return value rather than
                            // the boxed value.
                            fieldValue = (System.Object)(isMSPAdminOnly);
                            return isMSPAdminOnlyFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 8682662:
                            // Strings pass through as they are, null included; a null that was
                            // assigned explicitly still returns true.
                            fieldValue = (System.Object)(localizedName);
                            return localizedNameFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            fieldValue = (System.Object)(description);
                            return descriptionFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = (System.Object)(name);
                            return nameFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 13611509:
                            // For example, an unassigned typeId yields a boxed 0 and false, while
                            // after typeId = 0 it yields 0 and true.
                            fieldValue = (System.Object)(typeId);
                            return typeIdFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public property, so a matched id also raises that field's flag. An
        /// id matching no field, in any bucket, is ignored without error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2644510))
                    {
                        // Reference cast: null is accepted and marks the template as set, while an
                        // object of another type throws InvalidCastException.
                        this.defaultTemplateContent = (EmailTemplateInfo)(fieldValue);
                    }
                    break;
                case 1:
                    if ((fieldId == 1646971))
                    {
                        // Unboxing cast: a null or anything other than a boxed bool throws here
                        // instead of being ignored.
                        this.isMSPAdminOnly = (System.Boolean)(fieldValue);
                    }
                    break;
                case 2:
                    if ((fieldId == 8682662))
                    {
                        // Null passes the string cast and still marks localizedName as set; a
                        // non-string object throws InvalidCastException.
                        this.localizedName = (System.String)(fieldValue);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        this.description = (System.String)(fieldValue);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = (System.String)(fieldValue);
                    }
                    break;
                case 9:
                    if ((fieldId == 13611509))
                    {
                        // Requires exactly a boxed Int32. A boxed long or short fails the unboxing
                        // cast even when the number would fit.
                        this.typeId = (System.Int32)(fieldValue);
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new element instance for list fields by id. This class has no list fields, so
        /// the switch is empty and the result is always null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, including
        /// null, returns 0, which no field here uses as its id.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "localizedName": return 8682662;
                case "isMSPAdminOnly": return 1646971;
                case "defaultTemplateContent": return 2644510;
                case "name": return 3373707;
                case "description": return 3507196;
                case "typeId": return 13611509;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor for one id using the same two-level dispatch as getFieldValue,
        /// and returns null for unknown ids. Each descriptor carries the name, the primitive kind
        /// (String, Boolean, Integer, or Embedded for the nested template) and the id. It must
        /// agree with getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2644510:
                            return new XmlManagedMsg.Fdef("defaultTemplateContent", XmlManagedMsg.PrimitiveType.Embedded, 2644510, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 1646971:
                            return new XmlManagedMsg.Fdef("isMSPAdminOnly", XmlManagedMsg.PrimitiveType.Boolean, 1646971, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 8682662:
                            return new XmlManagedMsg.Fdef("localizedName", XmlManagedMsg.PrimitiveType.String, 8682662, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13611509:
                            return new XmlManagedMsg.Fdef("typeId", XmlManagedMsg.PrimitiveType.Integer, 13611509, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same six descriptors that getFieldDef builds one at a time, in a fixed order
        /// that puts defaultTemplateContent last rather than in property order. Both trailing
        /// arguments are false for all six; in this file only the list-valued fields pass true for
        /// the first of them.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("localizedName", XmlManagedMsg.PrimitiveType.String, 8682662, false, false),
                new XmlManagedMsg.Fdef("isMSPAdminOnly", XmlManagedMsg.PrimitiveType.Boolean, 1646971, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false),
                new XmlManagedMsg.Fdef("typeId", XmlManagedMsg.PrimitiveType.Integer, 13611509, false, false),
                new XmlManagedMsg.Fdef("defaultTemplateContent", XmlManagedMsg.PrimitiveType.Embedded, 2644510, false, false)
            };
        }

        /// <summary>
        /// Returns a new instance of the requested attribute as it applies to one field. The five
        /// attribute-mapped fields give XmlAttributeAttribute, defaultTemplateContent gives an
        /// unqualified XmlElementAttribute, and all six give IMWSDataMember. Asking for an
        /// attribute a field does not carry, or passing an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2644510:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 1646971:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 8682662:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13611509:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers for three class-level attributes: Serializable, an XmlRoot with the same root
        /// name, namespace and nullability declared on the class, and IMWSDataContract. Any other
        /// request returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EmailTemplateTypeInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Result of listing template types: an optional list of EmailTemplateTypeInfo entries and an
    /// optional GenericResp error, both written as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetEmailTemplateTypesResponse", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetEmailTemplateTypesResponse : CSMessageBase
    {
        /// <summary>
        /// Because the XmlElement attribute sits on a List, XmlSerializer writes each entry as its
        /// own emailTemplateTypesList element with no wrapping element.
        /// </summary>
        private List<EmailTemplateTypeInfo> emailTemplateTypesListField;

        /// <summary>
        /// Tracks only whether the list reference was assigned, not whether the list holds any
        /// entries.
        /// </summary>
        public bool emailTemplateTypesListFieldSpecified;

        private GenericResp errorField;

        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("emailTemplateTypesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.EmailTemplateTypeInfo")]
        [DataMember]
        public List<EmailTemplateTypeInfo> emailTemplateTypesList
        {
            get
            {
                return this.emailTemplateTypesListField;
            }
            set
            {
                this.emailTemplateTypesListField = value;
                // Replacing the list marks it set. Adding items to the list it already holds does
                // not touch the flag, because only this setter raises it.
                this.emailTemplateTypesListFieldSpecified = true;
            }
        }

        public bool isemailTemplateTypesListSet
        {
            get
            {
                return this.emailTemplateTypesListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Embedded GenericResp; like the list, getFieldValue replaces it with a fresh empty
        /// instance while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same shape as the other getClassDef overrides, with this class's name and its own fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetEmailTemplateTypesResponse", "ApiDataContract", 1986681626);
        }

        /// <summary>
        /// Only two buckets are used: 12898824 % 10 = 4 selects error and 29985 % 10 = 5 selects
        /// the list. Every other id returns false.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            if ((error == null))
                            {
                                fieldValue = (GenericResp)(new GenericResp());
                                return false;
                            }
                            else
                            {
                                fieldValue = (System.Object)(error);
                                return errorFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 29985:
                            if ((emailTemplateTypesList == null))
                            {
                                // A null list comes back as a new empty List with a false result,
                                // so callers can enumerate it without a null check and still learn
                                // that no list was assigned.
                                fieldValue = (List<EmailTemplateTypeInfo>)(new List<EmailTemplateTypeInfo>());
                                return false;
                            }
                            else
                            {
                                fieldValue = (System.Object)(emailTemplateTypesList);
                                return emailTemplateTypesListFieldSpecified;
                            }
                        default:
                            return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Expects a GenericResp or a List&lt;EmailTemplateTypeInfo&gt; for the matching id. The
        /// setter stores the list reference as given, so later changes the caller makes to that
        /// list are seen through this message.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = (GenericResp)(fieldValue);
                    }
                    break;
                case 5:
                    if ((fieldId == 29985))
                    {
                        this.emailTemplateTypesList = (List<EmailTemplateTypeInfo>)(fieldValue);
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty EmailTemplateTypeInfo only for the list id 29985; the error id and
        /// any other id give null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 29985:
                            return new EmailTemplateTypeInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact-match lookup of the two property names; unknown names return 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "emailTemplateTypesList": return 29985;
                case "error": return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// Both fields are Embedded. The list descriptor differs from the error one only in its
        /// fourth argument, which is true here and in the matching getAllFields entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Embedded, 12898824, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 29985:
                            return new XmlManagedMsg.Fdef("emailTemplateTypesList", XmlManagedMsg.PrimitiveType.Embedded, 29985, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("emailTemplateTypesList", XmlManagedMsg.PrimitiveType.Embedded, 29985, true, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Embedded, 12898824, false, false)
            };
        }

        /// <summary>
        /// The error id answers for an unqualified XmlElementAttribute and IMWSDataMember. The list
        /// id also answers for a ListAttribute, and its element attribute carries the explicit name
        /// emailTemplateTypesList.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 29985:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("emailTemplateTypesList") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.EmailTemplateTypeInfo");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level answers as the other classes, with this class's root element
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetEmailTemplateTypesResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Asks for a preview of an email template. It carries the template itself, a list of NameValue
    /// entries in tokenValues and a ProviderEntity in company, all as optional child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GenerateEmailTemplatePreviewRequest", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GenerateEmailTemplatePreviewRequest : CSMessageBase
    {
        /// <summary>
        /// Shares its id 3853434 and its property name with the template field of
        /// GenerateEmailTemplatePreviewResponse.
        /// </summary>
        private EmailTemplateInfo templateField;

        public bool templateFieldSpecified;

        /// <summary>
        /// List field; getElementInstance supplies new NameValue entries for it, and each entry
        /// serializes as its own tokenValues element.
        /// </summary>
        private List<CvEntitiesDataContract.NameValue> tokenValuesField;

        public bool tokenValuesFieldSpecified;

        /// <summary>
        /// Embedded ProviderEntity; when it is null, getFieldValue substitutes a new instance built
        /// by that type's parameterless constructor.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity companyField;

        public bool companyFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EmailTemplateInfo template
        {
            get
            {
                return this.templateField;
            }
            set
            {
                this.templateField = value;
                this.templateFieldSpecified = true;
            }
        }

        public bool istemplateSet
        {
            get
            {
                return this.templateFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tokenValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [DataMember]
        public List<CvEntitiesDataContract.NameValue> tokenValues
        {
            get
            {
                return this.tokenValuesField;
            }
            set
            {
                this.tokenValuesField = value;
                // As with the other lists, only replacing the list raises this flag; editing its
                // contents does not.
                this.tokenValuesFieldSpecified = true;
            }
        }

        public bool istokenValuesSet
        {
            get
            {
                return this.tokenValuesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ProviderEntity company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor each call from this class's name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GenerateEmailTemplatePreviewRequest", "ApiDataContract", 1981596840);
        }

        /// <summary>
        /// Three buckets, one per field: 2237563 % 10 = 3 for tokenValues, 3853434 % 10 = 4 for
        /// template and 10959997 % 10 = 7 for company. Each null reference is reported as unset and
        /// replaced by a new empty instance of its type.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 2237563:
                            if ((tokenValues == null))
                            {
                                // The empty list returned for a null tokenValues is a new object;
                                // adding to it does not populate this request.
                                fieldValue = (List<CvEntitiesDataContract.NameValue>)(new List<CvEntitiesDataContract.NameValue>());
                                return false;
                            }
                            else
                            {
                                fieldValue = (System.Object)(tokenValues);
                                return tokenValuesFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 3853434:
                            if ((template == null))
                            {
                                fieldValue = (EmailTemplateInfo)(new EmailTemplateInfo());
                                return false;
                            }
                            else
                            {
                                fieldValue = (System.Object)(template);
                                return templateFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 10959997:
                            if ((company == null))
                            {
                                fieldValue = (CvEntitiesDataContract.ProviderEntity)(new CvEntitiesDataContract.ProviderEntity());
                                return false;
                            }
                            else
                            {
                                fieldValue = (System.Object)(company);
                                return companyFieldSpecified;
                            }
                        default:
                            return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Every cast here is a reference cast, so null is accepted and marks the field set, while
        /// an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 2237563))
                    {
                        this.tokenValues = (List<CvEntitiesDataContract.NameValue>)(fieldValue);
                    }
                    break;
                case 4:
                    if ((fieldId == 3853434))
                    {
                        this.template = (EmailTemplateInfo)(fieldValue);
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997))
                    {
                        this.company = (CvEntitiesDataContract.ProviderEntity)(fieldValue);
                    }
                    break;
            }
        }

        /// <summary>
        /// Only tokenValues is a list, so only its id yields a new NameValue; template, company and
        /// unknown ids yield null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 2237563:
                            return new CvEntitiesDataContract.NameValue();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact-match lookup of the three property names; anything else returns 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "template": return 3853434;
                case "tokenValues": return 2237563;
                case "company": return 10959997;
            }
            return 0;
        }

        /// <summary>
        /// All three fields are Embedded; tokenValues alone passes true as the fourth argument, as
        /// its getAllFields entry does.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 2237563:
                            return new XmlManagedMsg.Fdef("tokenValues", XmlManagedMsg.PrimitiveType.Embedded, 2237563, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3853434:
                            return new XmlManagedMsg.Fdef("template", XmlManagedMsg.PrimitiveType.Embedded, 3853434, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10959997:
                            return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Embedded, 10959997, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unlike EmailTemplateTypeInfo, the order here follows the property order: template,
        /// tokenValues, company.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("template", XmlManagedMsg.PrimitiveType.Embedded, 3853434, false, false),
                new XmlManagedMsg.Fdef("tokenValues", XmlManagedMsg.PrimitiveType.Embedded, 2237563, true, false),
                new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Embedded, 10959997, false, false)
            };
        }

        /// <summary>
        /// tokenValues answers for XmlElementAttribute with its explicit element name, for
        /// ListAttribute and for IMWSDataMember. template and company answer only for an
        /// unqualified element attribute and IMWSDataMember, and null otherwise.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 2237563:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("tokenValues") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3853434:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10959997:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes with this request's root element name; other requests
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GenerateEmailTemplatePreviewRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Returns a generated preview as an EmailTemplateInfo together with an optional GenericResp
    /// error, both written as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GenerateEmailTemplatePreviewResponse", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GenerateEmailTemplatePreviewResponse : CSMessageBase
    {
        private EmailTemplateInfo templateField;

        /// <summary>
        /// Raised by the template setter; getFieldValue returns it as the result whenever template
        /// is not null.
        /// </summary>
        public bool templateFieldSpecified;

        private GenericResp errorField;

        /// <summary>
        /// Same pattern as errorFieldSpecified in GetEmailTemplateTypesResponse, and the same id
        /// 12898824 is used for error in both responses.
        /// </summary>
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EmailTemplateInfo template
        {
            get
            {
                return this.templateField;
            }
            set
            {
                this.templateField = value;
                this.templateFieldSpecified = true;
            }
        }

        public bool istemplateSet
        {
            get
            {
                return this.templateFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor each call for this response class, with its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GenerateEmailTemplatePreviewResponse", "ApiDataContract", 1990427976);
        }

        /// <summary>
        /// Both ids end in 4 (3853434 and 12898824), so they share one bucket and only the inner
        /// switch tells them apart. An id such as 14 lands in that bucket and falls to the default
        /// false.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3853434:
                            if ((template == null))
                            {
                                fieldValue = (EmailTemplateInfo)(new EmailTemplateInfo());
                                return false;
                            }
                            else
                            {
                                fieldValue = (System.Object)(template);
                                return templateFieldSpecified;
                            }
                        case 12898824:
                            if ((error == null))
                            {
                                fieldValue = (GenericResp)(new GenericResp());
                                return false;
                            }
                            else
                            {
                                fieldValue = (System.Object)(error);
                                return errorFieldSpecified;
                            }
                        default:
                            return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// With both fields in bucket 4, an if/else chain picks between them; a bucket-4 id that
        /// matches neither leaves the message unchanged.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 3853434))
                    {
                        this.template = (EmailTemplateInfo)(fieldValue);
                    }
                    else if ((fieldId == 12898824))
                    {
                        this.error = (GenericResp)(fieldValue);
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so the switch is empty and every id gives null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact-match lookup of template and error; unknown names return 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "template": return 3853434;
                case "error": return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// Like getFieldValue, this keeps both ids in one bucket and returns an Embedded descriptor
        /// for either one, or null for anything else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3853434:
                            return new XmlManagedMsg.Fdef("template", XmlManagedMsg.PrimitiveType.Embedded, 3853434, false, false);
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Embedded, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists template before error, matching the property order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("template", XmlManagedMsg.PrimitiveType.Embedded, 3853434, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Embedded, 12898824, false, false)
            };
        }

        /// <summary>
        /// The two fields carry identical attributes, so both cases build the same unqualified
        /// XmlElementAttribute or IMWSDataMember, and return null for any other attribute or id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3853434:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes with this response's root element name; other
        /// requests give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GenerateEmailTemplatePreviewResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
