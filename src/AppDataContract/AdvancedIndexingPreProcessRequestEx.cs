/*
 * Holds a request message with two optional values, a role name and a storage policy. Both are
 * exposed as ordinary properties for XML and data-contract serialization, and also through the
 * id-keyed accessors that CSMessageBase declares. Each property setter raises a public flag, and
 * getFieldValue returns that flag as its result, so a value counts as supplied only after a setter
 * has run. The id-keyed methods share one id table, which getNameToFieldId fills from field names.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the id's last
 * decimal digit and then on the exact id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// App_AdvancedIndexingPreProcessRequestEx
    /// </summary>
    [Serializable]
    [XmlRoot("App_AdvancedIndexingPreProcessRequestEx", Namespace = "", IsNullable = false)]
    [DataContract]
	#pragma warning disable 1591 // disable warning CS1591 in this entire file
    public class AdvancedIndexingPreProcessRequestEx : CSMessageBase
    {
        /// <summary>
        /// Backing store for roleName; null until a value is assigned.
        /// </summary>
        private string roleNameField;

        /// <summary>
        /// Turns true on any assignment through roleName, null included, and nothing in this class
        /// turns it back to false. Being public, it can also be written directly without touching
        /// the value.
        /// </summary>
        public bool roleNameFieldSpecified;
        /// <summary>
        /// Backing store for storagePolicy; null until a value is assigned.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;

        /// <summary>
        /// Follows the same rule as roleNameFieldSpecified, for storagePolicy.
        /// </summary>
        public bool storagePolicyFieldSpecified;


        /// <summary>
        /// Serialized as an XML attribute; assigning any value, null included, marks the field as
        /// supplied.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string roleName {
            get {
                return this.roleNameField;
            }

            set {
                this.roleNameField = value; roleNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the supplied flag. The setter discards its value, so the flag changes only through
        /// roleName or by writing the public field.
        /// </summary>
        public bool isroleNameSet {
            get {
                return roleNameFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element; its setter marks the field as supplied just
        /// as roleName does.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }

            set {
                this.storagePolicyField = value; storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet {
            get {
                return storagePolicyFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Describes this class by name, namespace and a fixed hash constant, building a new Cdef
        /// on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            const string cls = "AdvancedIndexingPreProcessRequestEx";
            const string ns = "AppDataContract";
            const uint hash = 503784740;
            Cdef def = new Cdef(cls, ns, hash);
            return def;
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it was supplied.
        /// The outer switch picks a bucket by the last digit (1655841 % 10 is 1, 6802317 % 10 is
        /// 7), and the inner switch matches the exact id. An unknown id, 0 or a negative id (whose
        /// remainder is negative) returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1655841:
                            // roleName is passed through even when null; only the flag says
                            // whether it was supplied.
                            fieldValue = this.roleName;
                            return this.roleNameFieldSpecified;

                        default:
                            return false;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 6802317:
                            // A null storagePolicy still hands the caller a new empty
                            // StoragePolicyEntity rather than null, but the result is false.
                            if (this.storagePolicy == null)
                            {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                return false;
                            }

                            fieldValue = this.storagePolicy;
                            return this.storagePolicyFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so a matched id also raises the supplied flag. The cast
        /// throws when fieldValue has another type, and ids matching no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1655841:
                            this.roleName = (string)fieldValue;
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 6802317:
                            this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field in this class is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to its id using a case-sensitive match. A null or unknown name gives
        /// 0, and since 0 % 10 is 0, no id-keyed method here has a bucket for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "roleName":
                    return 1655841;

                case "storagePolicy":
                    return 6802317;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a descriptor holding the name, the primitive type (StringId for roleName,
        /// ComplexId for storagePolicy), the id, a list flag and a fifth flag. Both flags are false
        /// for both fields, and unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1655841:
                            {
                                const string fld = "roleName";
                                const PrimitiveType typ = PrimitiveType.StringId;
                                const uint fldId = 1655841;
                                const bool isList = false;
                                const bool flag6 = false;
                                return new Fdef(fld, typ, fldId, isList, flag6);
                            }

                        default:
                            return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 6802317:
                            {
                                const string fld = "storagePolicy";
                                const PrimitiveType typ = PrimitiveType.ComplexId;
                                const uint fldId = 6802317;
                                const bool isList = false;
                                const bool flag6 = false;
                                return new Fdef(fld, typ, fldId, isList, flag6);
                            }

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of the same descriptors getFieldDef builds, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> lst = new System.Collections.Generic.List<Fdef>();
            lst.Add(new Fdef("roleName", PrimitiveType.StringId, 1655841, false, false));
            lst.Add(new Fdef("storagePolicy", PrimitiveType.ComplexId, 6802317, false, false));
            return lst;
        }

        /// <summary>
        /// Returns a new instance of the serialization attribute the named property carries, or
        /// IMWSDataMember when asked for IMWSOptional. An attribute the field lacks, or an unknown
        /// id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1655841:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSOptional:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 6802317:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.IMWSOptional:
                                    return new IMWSDataMember();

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
        /// Mirrors the class-level attributes: Serializable, XmlRoot with an empty namespace and
        /// IsNullable false, and IMWSDataContract. Any other request gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_AdvancedIndexingPreProcessRequestEx") { Namespace = "", IsNullable = false };

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }
    }
	#pragma warning restore 1591
}
