/*
 * Carries a request to restore an SQL database as a message that can be read and written by
 * numeric field id as well as by the .NET XML and data-contract serializers. Each of the five
 * values sits in a private field next to a public flag, and the value's property setter raises
 * that flag, so callers can tell an assigned value from a default. getNameToFieldId turns a
 * property name into an id. getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then
 * route that id first by its last decimal digit and then by its exact value. getAllFields and
 * getClassAttribute build fresh descriptor and attribute objects that mirror the declarations on
 * the class.
 */
namespace AppDataContract
{
    using System;

    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLDatabaseRestoreReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLDatabaseRestoreReq : CSMessageBase
    {

        /// <summary>
        /// Backing store for jobId; a default 0 can be told apart from an assigned 0 only through
        /// jobIdFieldSpecified.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Raised by every assignment to jobId, including assigning 0, and never lowered by this
        /// class. Because it is public it can be cleared or forced directly, which changes what
        /// getFieldValue returns. It has no DataMember, so it is not part of the data contract.
        /// </summary>
        public bool jobIdFieldSpecified;

        private bool unconditionalOverrideField;

        public bool unconditionalOverrideFieldSpecified;

        private uint copyPrecedenceField;

        public bool copyPrecedenceFieldSpecified;

        private bool inPlaceRestoreField;

        public bool inPlaceRestoreFieldSpecified;

        /// <summary>
        /// Holds a nested entity and stays null until assigned; getFieldValue handles the null case
        /// separately.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity destinationClientField;

        /// <summary>
        /// Raised even when destinationClient is assigned null, so this flag alone does not
        /// guarantee a non-null entity.
        /// </summary>
        public bool destinationClientFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than an element. The setter both stores the value
        /// and marks it specified, so reading the property never changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of jobIdFieldSpecified: the setter discards its value, so writing false
        /// here leaves the field marked.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool unconditionalOverride
        {
            get
            {
                return this.unconditionalOverrideField;
            }
            set
            {
                this.unconditionalOverrideField = value;
                this.unconditionalOverrideFieldSpecified = true;
            }
        }

        public bool isunconditionalOverrideSet
        {
            get
            {
                return unconditionalOverrideFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Unsigned 32-bit value, reported as eUINT32 by getFieldDef, so setFieldValue must receive
        /// a boxed uint for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet
        {
            get
            {
                return copyPrecedenceFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool inPlaceRestore
        {
            get
            {
                return this.inPlaceRestoreField;
            }
            set
            {
                this.inPlaceRestoreField = value;
                this.inPlaceRestoreFieldSpecified = true;
            }
        }

        public bool isinPlaceRestoreSet
        {
            get
            {
                return inPlaceRestoreFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The only member written as a child element, unqualified by namespace, because it holds a
        /// complex entity rather than a primitive; getFieldDef tags it eCOMPLEX.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity destinationClient
        {
            get
            {
                return this.destinationClientField;
            }
            set
            {
                this.destinationClientField = value;
                this.destinationClientFieldSpecified = true;
            }
        }

        public bool isdestinationClientSet
        {
            get
            {
                return destinationClientFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from this class's name, its namespace and a fixed
        /// numeric type identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {

            return new XmlManagedMsg.Cdef("SQLDatabaseRestoreReq", "AppDataContract", (int)506362201);

        }

        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns its Specified flag, so
        /// a field never assigned comes back as its default together with false. Ids are bucketed
        /// by their last decimal digit first: 633272 % 10 is 2, which leads to the jobId case. An
        /// unknown id, or a negative one whose negative remainder matches no case, returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // 12336991 % 10 is 1, so copyPrecedence shares this bucket with
                        // destinationClient, since 1204601 % 10 is also 1.
                        case 12336991:
                            fieldValue = this.copyPrecedence;
                            return this.copyPrecedenceFieldSpecified;

                        case 1204601:
                            // A null entity is replaced by a fresh empty GenericEntity and
                            // reported as unspecified even if its flag is raised, so callers never
                            // receive null for this field.
                            if (this.destinationClient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.destinationClient;
                                return this.destinationClientFieldSpecified;
                            }
                        default:
                            return false;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;

                        default:
                            return false;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 556364:
                            fieldValue = this.inPlaceRestore;
                            return this.inPlaceRestoreFieldSpecified;

                        default:
                            return false;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 3836217:
                            fieldValue = this.unconditionalOverride;
                            return this.unconditionalOverrideFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each store also raises the matching Specified
        /// flag. The casts unbox and need the exact boxed type: a boxed int passed for
        /// copyPrecedence throws InvalidCastException, and null for any value-typed field throws
        /// NullReferenceException. An id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12336991:
                            this.copyPrecedence = (uint)fieldValue;
                            break;

                        case 1204601:
                            // Null is accepted here; it stores null while still marking the field
                            // specified.
                            this.destinationClient = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            break;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            this.jobId = (long)fieldValue;
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 556364:
                            this.inPlaceRestore = (bool)fieldValue;
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3836217:
                            this.unconditionalOverride = (bool)fieldValue;
                            break;
                    }

                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every fieldId, known or not, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive match. An unknown name or null
        /// returns 0. Because 0 % 10 is 0, every id-based method here treats that result as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "unconditionalOverride":
                    return 3836217;
                case "copyPrecedence":
                    return 12336991;
                case "inPlaceRestore":
                    return 556364;
                case "destinationClient":
                    return 1204601;
                default:
                    return 0;
            }

        }

        /// <summary>
        /// Builds a new Fdef on each call holding the field's name, its primitive type tag and its
        /// id. It uses the same digit-then-id routing as getFieldValue, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {

                case 1:
                    switch (fieldId)
                    {
                        case 12336991:
                            return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.eUINT32, 12336991, false, false);

                        case 1204601:
                            return new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.eCOMPLEX, 1204601, false, false);

                        default:
                            return null;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.eINT64, 633272, false, false);

                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 556364:
                            return new XmlManagedMsg.Fdef("inPlaceRestore", XmlManagedMsg.PrimitiveType.eBOOL, 556364, false, false);

                        default:
                            return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 3836217:
                            return new XmlManagedMsg.Fdef("unconditionalOverride", XmlManagedMsg.PrimitiveType.eBOOL, 3836217, false, false);

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a freshly built list in declaration order, not id order, so callers may change
        /// it without affecting later calls. Its entries must stay in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.eINT64, 633272, false, false),
                new XmlManagedMsg.Fdef("unconditionalOverride", XmlManagedMsg.PrimitiveType.eBOOL, 3836217, false, false),
                new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.eUINT32, 12336991, false, false),
                new XmlManagedMsg.Fdef("inPlaceRestore", XmlManagedMsg.PrimitiveType.eBOOL, 556364, false, false),
                new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.eCOMPLEX, 1204601, false, false)
            };
            return list;
        }

        /// <summary>
        /// Recreates the attribute a field declares, for the kind requested. The four scalar fields
        /// answer XML_ATTRIBUTE_ATTRIBUTE, destinationClient answers XML_ELEMENT_ATTRIBUTE, and all
        /// five answer MEMBER_ATTRIBUTE with IMWSDataMember. Asking for a kind the field does not
        /// carry, such as XML_ELEMENT_ATTRIBUTE for jobId, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12336991:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 1204601:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    // Unqualified form matches the XmlElement declaration on the
                                    // destinationClient property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };

                                case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 556364:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3836217:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();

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
        /// Recreates the class-level attributes: Serializable, the App_SQLDatabaseRestoreReq root
        /// with an empty namespace and IsNullable false, and IMWSDataContract for
        /// DATA_CONTRACT_ATTRIBUTE. The data-contract kind is tested inside default, which behaves
        /// the same as a separate case. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.ROOT_ELEMENT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLDatabaseRestoreReq") { Namespace = "", IsNullable = false };

                default:
                    if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE)
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }

                    return null;

            }
        }
    }
}
