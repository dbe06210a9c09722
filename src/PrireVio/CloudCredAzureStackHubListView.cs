/*
 * Holds one list-view record of a cloud credential with nine fields and exposes it two ways: to
 * the standard .NET serializers through attributes, and to a generic message layer through integer
 * field ids. Each property setter stores its value and raises a matching public flag. The id-keyed
 * overrides read and write through those same properties, so the flags stay in step whichever path
 * assigns a field. Those methods branch first on fieldId % 10 and then on the exact id.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must therefore agree on the id
 * given to each field name.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// Each of the nine data fields is paired with a public flag recording whether it was ever
    /// assigned. The three class-level attributes are echoed by getClassAttribute, so a change to
    /// the root element name or namespace has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredAzureStackHubListView", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudCredAzureStackHubListView : CSMessageBase
    {

        /// <summary>
        /// Backing store for externalCredentialInfo. It stays null until assigned, and while it is
        /// null getFieldValue hands out a fresh empty instance instead.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;

        /// <summary>
        /// Turns true on the first assignment through the externalCredentialInfo setter, and
        /// nothing in this class sets it back to false. Because it is public, writing it directly
        /// changes what getFieldValue reports without touching the stored value.
        /// </summary>
        public bool externalCredentialInfoFieldSpecified;

        private string vendorTypeField;

        public bool vendorTypeFieldSpecified;

        /// <summary>
        /// Defaults to 0, which cannot be told apart from an assigned 0.
        /// lastModifiedTimeFieldSpecified is the only record of whether a value was supplied.
        /// </summary>
        private long lastModifiedTimeField;

        public bool lastModifiedTimeFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private IdName commcellField;

        public bool commcellFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private IdName companyField;

        public bool companyFieldSpecified;

        /// <summary>
        /// As with the other value-type fields, a default 0 looks the same as an assigned 0 except
        /// through idFieldSpecified.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        private string authTypeField;

        public bool authTypeFieldSpecified;

        /// <summary>
        /// A nested message type, so it is serialized as an unqualified child element rather than
        /// an attribute. getFieldAttribute returns the same XmlElement form for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalCredentialInfoListView externalCredentialInfo
        {
            get
            {
                return this.externalCredentialInfoField;
            }
            set
            {
                this.externalCredentialInfoField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // set. getFieldValue nevertheless reports false for a null message field, because
                // it checks for null before it reads the flag.
                this.externalCredentialInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of externalCredentialInfoFieldSpecified under another name.
        /// </summary>
        public bool isexternalCredentialInfoSet
        {
            get
            {
                return this.externalCredentialInfoFieldSpecified;
            }
            // Assignments to this property are discarded. The flag changes only through the
            // externalCredentialInfo setter or by writing the public field.
            set
            {
            }
        }

        /// <summary>
        /// Mapped to an XML attribute. Assigning null through this setter still raises
        /// vendorTypeFieldSpecified, and getFieldValue then returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a 64-bit value. setFieldValue for this field requires the boxed object to be a
        /// long specifically.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastModifiedTime
        {
            get
            {
                return this.lastModifiedTimeField;
            }
            set
            {
                this.lastModifiedTimeField = value;
                this.lastModifiedTimeFieldSpecified = true;
            }
        }

        public bool islastModifiedTimeSet
        {
            get
            {
                return this.lastModifiedTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// Nested IdName reference serialized as an unqualified element. The company property uses
        /// the same type and gets the same null handling in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company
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
        /// A 32-bit attribute value. setFieldValue unboxes it with (int), so a boxed long or short
        /// passed for id throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }

        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// class getter for <classDef />
        /// </summary>

        public override XmlManagedMsg.Cdef getClassDef()
        {


            // Fixed class identifier handed to Cdef along with the namespace and class name.
            // CloudCredGoogleListView passes a different constant.
            int hashId = 2017399868;

            string nameSpace = "PrireVio";

            string className = "CloudCredAzureStackHubListView";

            // A new Cdef is built on every call, so no instance is shared between callers.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef(className, nameSpace, hashId);

            return classDef;

        }

        /// <summary>
        /// get value of field
        /// </summary>
        /// <param name="fieldId">fieldId of requested field</param>
        /// <retvalue>value of field(boxed)</retvalue>

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Buckets the id by its last decimal digit before matching it exactly, so each inner
            // switch holds only the ids ending in that digit. For example, 3507196 % 10 = 6 routes
            // description to case 6 alongside vendorType and authType.
            switch (fieldId % 10)
            {

                // Only lastModifiedTime (3142380) ends in 0. This bucket also catches the 0 that
                // getNameToFieldId returns for an unknown name; that 0 matches no inner case and
                // falls through to the final return false.
                case 0:

                    switch (fieldId)
                    {

                        case 3142380:

                            // The long is boxed into fieldValue even when the flag is false, so
                            // callers must check the return value to tell an assigned 0 from the
                            // default.
                            fieldValue = this.lastModifiedTime;

                            return this.lastModifiedTimeFieldSpecified;

                        default:

                            break;

                    }

                    break;

                case 2:

                    switch (fieldId)
                    {

                        case 1495662:

                            // A null commcell is replaced by a new empty IdName and reported as
                            // unset, so for this id the caller receives a non-null object.
                            if (this.commcell == null)
                            {

                                fieldValue = new IdName();

                                return false;

                            }

                            fieldValue = this.commcell;

                            // With a non-null commcell the result is the flag. It can be false
                            // only if the public flag field was cleared after the setter ran.
                            return this.commcellFieldSpecified;

                        default:

                            break;

                    }

                    break;

                case 4:

                    switch (fieldId)
                    {

                        case 1109584:

                            // Same pattern as commcell: a null externalCredentialInfo yields an
                            // empty ExternalCredentialInfoListView and false.
                            if (this.externalCredentialInfo == null)
                            {

                                fieldValue = new ExternalCredentialInfoListView();

                                return false;

                            }

                            fieldValue = this.externalCredentialInfo;

                            return this.externalCredentialInfoFieldSpecified;

                        default:

                            break;

                    }

                    break;

                case 5:

                    switch (fieldId)
                    {

                        // 3355 % 10 = 5, so id is the only entry in bucket 5.
                        case 3355:

                            fieldValue = this.id;

                            return this.idFieldSpecified;

                        default:

                            break;

                    }

                    break;

                case 6:

                    switch (fieldId)
                    {

                        // Three string fields share the last digit 6 (6472866, 3507196, 6212866).
                        // A null string is returned as null, without the placeholder object that
                        // message fields get.
                        case 6472866:

                            fieldValue = this.vendorType;

                            return this.vendorTypeFieldSpecified;

                        case 3507196:

                            fieldValue = this.description;

                            return this.descriptionFieldSpecified;

                        case 6212866:

                            fieldValue = this.authType;

                            return this.authTypeFieldSpecified;

                        default:

                            break;

                    }

                    break;

                case 7:

                    switch (fieldId)
                    {

                        case 3373707:

                            fieldValue = this.name;

                            return this.nameFieldSpecified;

                        // company ends in 7, as name does, and gets the same empty-IdName
                        // substitution as commcell when it is null.
                        case 10959997:

                            if (this.company == null)
                            {

                                fieldValue = new IdName();

                                return false;

                            }

                            fieldValue = this.company;

                            return this.companyFieldSpecified;

                        default:

                            break;

                    }
                    break;

                default:

                    break;

            }

            // Reached for any id not matched above, with fieldValue left exactly as the caller
            // passed it in.
            return false;
        }

        /// <summary>
        /// set value of field
        /// </summary>
        /// <param name="fieldId">fieldId of requested field</param>

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Uses the same two-level dispatch as getFieldValue. An unrecognized id, including 0,
            // changes nothing and raises no error.
            switch (fieldId % 10)
            {

                case 0:

                    switch (fieldId)
                    {

                        case 3142380:


                            // Unboxing demands a boxed long exactly: a boxed int throws
                            // InvalidCastException and null throws NullReferenceException.
                            // Assigning through the property raises
                            // lastModifiedTimeFieldSpecified.
                            lastModifiedTime = (long)fieldValue;

                            break;

                        default:

                            break;

                    }

                    break;

                case 2:

                    switch (fieldId)
                    {

                        case 1495662:


                            // A reference cast, so null is accepted and stored and commcell is
                            // still marked as set. An object of any other type throws
                            // InvalidCastException.
                            commcell = (IdName)fieldValue;

                            break;

                        default:

                            break;

                    }

                    break;

                case 4:

                    switch (fieldId)
                    {

                        case 1109584:


                            externalCredentialInfo = (ExternalCredentialInfoListView)fieldValue;

                            break;

                        default:

                            break;

                    }

                    break;

                case 5:

                    switch (fieldId)
                    {

                        case 3355:


                            // Same unboxing rule as lastModifiedTime, but for int, so the caller
                            // must box an int.
                            id = (int)fieldValue;

                            break;

                        default:

                            break;

                    }

                    break;

                case 6:

                    switch (fieldId)
                    {

                        case 6472866:


                            // A null string passes the cast and is stored with the flag raised.
                            vendorType = (string)fieldValue;

                            break;

                        case 3507196:


                            description = (string)fieldValue;

                            break;

                        case 6212866:


                            authType = (string)fieldValue;

                            break;

                        default:

                            break;

                    }

                    break;

                case 7:

                    switch (fieldId)
                    {

                        case 3373707:


                            name = (string)fieldValue;

                            break;

                        case 10959997:


                            // Assigning through the property, rather than the backing field, is
                            // what marks company as set.
                            company = (IdName)fieldValue;

                            break;

                        default:

                            break;

                    }
                    break;

                default:

                    break;

            }

            return;

        }

        /// <summary>
        /// get instance for single/list elements
        /// </summary>
        /// <param name="fieldId">fieldId of requested field</param>
        public override object getElementInstance(int fieldId)
        {

            // The only case is default, so this returns null for every id, including the three
            // message-typed fields.
            switch (fieldId % 10)
            {

                default:

                    return null;

            }

        }

        /// <summary>
        /// get fieldId for field
        /// </summary>
        /// <param name="fieldName">field name</param>
        public override int getNameToFieldId(string fieldName)
        {

            // Maps a property name to the id used by the other methods. Matching is exact and
            // case-sensitive, so "Name" or "vendortype" return 0, and a null name falls to the
            // default as well.
            switch (fieldName)
            {

                case "externalCredentialInfo":

                    return 1109584;

                case "vendorType":

                    return 6472866;

                case "lastModifiedTime":

                    return 3142380;

                case "name":

                    return 3373707;

                case "commcell":

                    return 1495662;

                case "description":

                    return 3507196;

                case "company":

                    return 10959997;

                case "id":

                    return 3355;

                case "authType":

                    return 6212866;

                default:

                    // 0 matches no field in any id-keyed method here, so it serves as the
                    // not-found result.
                    return 0;

            }

        }

        /// <summary>
        /// Field definition Getter
        /// </summary>
        /// <param name="fieldId">fieldId of requested field</param>

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // Left unassigned until a case matches. Every non-matching path returns null before
            // the final return, which satisfies C#'s definite-assignment rule.
            XmlManagedMsg.Fdef fieldDef;

            // Trace for 1495662: 1495662 % 10 = 2, then inner case 1495662, which yields a
            // PT_MESSAGE definition named commcell.
            switch (fieldId % 10)
            {

                case 0:

                    switch (fieldId)
                    {

                        case 3142380:

                            // The id appears both as the case label and as the third Fdef
                            // argument. Both must match the value getNameToFieldId returns for the
                            // same name.
                            fieldDef = new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.PT_LONG, 3142380, false, false);

                            break;

                        default:

                            return null;

                    }

                    break;

                case 2:

                    switch (fieldId)
                    {

                        case 1495662:

                            fieldDef = new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 1495662, false, false);

                            break;

                        default:

                            return null;

                    }

                    break;

                case 4:

                    switch (fieldId)
                    {

                        case 1109584:

                            fieldDef = new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 1109584, false, false);

                            break;

                        default:

                            return null;

                    }

                    break;

                case 5:

                    switch (fieldId)
                    {

                        case 3355:

                            fieldDef = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PT_INT, 3355, false, false);

                            break;

                        default:

                            return null;

                    }

                    break;

                case 6:

                    switch (fieldId)
                    {

                        case 6472866:

                            fieldDef = new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.PT_STRING, 6472866, false, false);

                            break;

                        case 3507196:

                            fieldDef = new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PT_STRING, 3507196, false, false);

                            break;

                        case 6212866:

                            fieldDef = new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.PT_STRING, 6212866, false, false);

                            break;

                        default:

                            return null;

                    }

                    break;

                case 7:

                    switch (fieldId)
                    {

                        case 3373707:

                            fieldDef = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false);

                            break;

                        case 10959997:

                            fieldDef = new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 10959997, false, false);

                            break;

                        default:

                            return null;

                    }

                    break;
                // Last digits 1, 3, 8 and 9 have no fields and return null at once, as do the
                // negative remainders that negative ids produce.
                default:

                    return null;

            }

            // Reached only after an inner case has assigned fieldDef.
            return fieldDef;

        }

        /// <summary>
        /// Field definition Getter
        /// </summary>

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            // Builds a fresh list of all nine definitions on each call, scalars first and then the
            // three message fields, in an order different from the declarations. Each entry must
            // stay identical to what getFieldDef returns for its id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.PT_STRING, 6472866, false, false),
                new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.PT_LONG, 3142380, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PT_STRING, 3507196, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PT_INT, 3355, false, false),
                new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.PT_STRING, 6212866, false, false),
                new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 1109584, false, false),
                new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 1495662, false, false),
                new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 10959997, false, false)
            };

        }

        /// <summary>
        /// FieldAttribute Getter
        /// </summary>
        /// <param name="fieldId">fieldId of requested field</param>
        /// <param name="attributeName">name of attribute</param>

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            // Returns the .NET attribute that mirrors the declaration on the property. Asking for
            // a kind the field does not carry, such as XML_ELEMENT for an attribute-mapped field,
            // gives null.
            switch (fieldId % 10)
            {

                case 0:

                    switch (fieldId)
                    {

                        case 3142380:

                            switch (attributeName)
                            {

                                // lastModifiedTime is attribute-mapped, so only XML_ATTRIBUTE and
                                // DataMember yield an object.
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:

                                    // A DataMember request gets the message layer's IMWSDataMember
                                    // rather than the DataMemberAttribute placed on the property.
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:

                                    return null;

                            }

                        default:

                            break;

                    }

                    break;

                case 2:

                    switch (fieldId)
                    {

                        case 1495662:

                            switch (attributeName)
                            {

                                // Message-typed fields answer XML_ELEMENT with an unqualified-form
                                // XmlElementAttribute matching the declaration. For them,
                                // XML_ATTRIBUTE falls to the default and returns null.
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:

                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {

                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified

                                    };

                                case XmlManagedMsg.AttributeEnum.DataMember:

                                    return new XmlManagedMsg.IMWSDataMember();

                                default:

                                    return null;

                            }

                        default:

                            break;

                    }

                    break;

                case 4:

                    switch (fieldId)
                    {

                        case 1109584:

                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:

                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {

                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified

                                    };

                                case XmlManagedMsg.AttributeEnum.DataMember:

                                    return new XmlManagedMsg.IMWSDataMember();

                                default:

                                    return null;

                            }

                        default:

                            break;

                    }

                    break;

                case 5:

                    switch (fieldId)
                    {

                        case 3355:

                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:

                                    return new XmlManagedMsg.IMWSDataMember();

                                default:

                                    return null;

                            }

                        default:

                            break;

                    }

                    break;

                case 6:

                    switch (fieldId)
                    {

                        case 6472866:

                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:

                                    return new XmlManagedMsg.IMWSDataMember();

                                default:

                                    return null;

                            }

                        case 3507196:

                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:

                                    return new XmlManagedMsg.IMWSDataMember();

                                default:

                                    return null;

                            }

                        case 6212866:

                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:

                                    return new XmlManagedMsg.IMWSDataMember();

                                default:

                                    return null;

                            }

                        default:

                            break;

                    }

                    break;

                case 7:

                    switch (fieldId)
                    {

                        case 3373707:

                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:

                                    return new XmlManagedMsg.IMWSDataMember();

                                default:

                                    return null;

                            }

                        case 10959997:

                            switch (attributeName)
                            {

                                // company follows the same element mapping as commcell and
                                // externalCredentialInfo.
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:

                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {

                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified

                                    };

                                case XmlManagedMsg.AttributeEnum.DataMember:

                                    return new XmlManagedMsg.IMWSDataMember();

                                default:

                                    return null;

                            }
                        default:

                            break;

                    }
                    break;

                default:

                    break;

            }
            // Unknown ids, and ids whose bucket holds no match, end here with null.
            return null;

        }


        /// <summary>
        /// ClassAttribute Getter
        /// </summary>
        /// <param name="attributeName">name of attribute</param>

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            // Mirrors the three attributes on the class declaration, with IMWSDataContract
            // answering for the DataContractAttribute.
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:

                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:

                    // Root element name, empty namespace and IsNullable = false must agree with
                    // the XmlRoot on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredAzureStackHubListView")
                    {

                        Namespace = "",

                        IsNullable = false

                    };

                case XmlManagedMsg.AttributeEnum.IMWS_SERVICE:

                    return new XmlManagedMsg.IMWSDataContract();

                default:

                    // Any other attribute kind gives null.
                    return null;

            }

        }

    }
}
